/*
 * Loads a tab-separated translation table and looks up display text in the chosen language. In the
 * first line, the columns after the first name the languages, up to the first blank one. Each
 * later line gives a key followed by its text in each language's column. Every language gets its
 * own key-to-text dictionary, and English starts as the current one. Lookups fall back to the
 * English text when the current language's text is empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;

namespace G3Set
{

    public class LanguageCtl
    {
        String Type = "English";
        public List<String> listLanguage = new List<String>();
        public Hashtable languages = new Hashtable();
        public List<String> keys = new List<String>();
        /// <summary>
        /// Position of the current language in listLanguage; after loading it is English's
        /// position, or -1 when there is no English column.
        /// </summary>
        int indexType = 0;
        public Dictionary<String, String> currentlanguages = new Dictionary<String, String>();
        public Dictionary<String, String> englishLanguages = new Dictionary<String, String>();
        string currentsection = null;
        /// <summary>
        /// sa[0] must be the header line. Without an English column, englishLanguages and
        /// currentlanguages end up null, and getNameLanguage returns "" until setLanguage picks
        /// another language.
        /// </summary>
        public void InitLanguageCtl(String[] sa)
        {
            string line = sa[0];
            String[] languages = line.Split('\t');
            for (int i = 1; i < languages.Length; i++)
            {
                if (languages[i].Trim() == "")
                    break;
                listLanguage.Add(languages[i]);
            }
            for (int i = 0; i < listLanguage.Count(); i++)
            {
                Dictionary<String, String> dl = new Dictionary<String, String>();
                this.languages.Add(listLanguage[i], dl);
            }
            for (int i = 1; i < sa.Length; i++)
            {
                parseLine(sa[i]);
            }
            englishLanguages = (Dictionary<String, String>)this.languages["English"];
            currentlanguages = englishLanguages;
            indexType = listLanguage.IndexOf("English");
        }

        /// <summary>
        /// idx must be a valid position in listLanguage, or the list indexer throws.
        /// </summary>
        public void setLanguage(int idx)
        {
            // indexType is English's position after loading, so asking for that index changes
            // nothing.
            if (indexType != idx)
            {
                Type = listLanguage[idx];
                indexType = idx;
                currentlanguages = (Dictionary<String, String>)this.languages[Type];
            }
        }

        /// <summary>
        /// Does the same loading as InitLanguageCtl, reading the header and rows from a stream
        /// instead of an array.
        /// </summary>
        private void readFile(StreamReader sReader)
        {
            String line = sReader.ReadLine();
            String[] languages = line.Split('\t');
            for (int i = 1; i < languages.Length; i++)
            {
                if (languages[i].Trim() == "")
                    break;
                listLanguage.Add(languages[i]);
            }
            for (int i = 0; i < listLanguage.Count(); i++)
            {
                Dictionary<String, String> dl = new Dictionary<String, String>();
                this.languages.Add(listLanguage[i], dl);
            }
            while ((line = sReader.ReadLine()) != null)
            {
                parseLine(line);
            }
            englishLanguages = (Dictionary<String, String>)this.languages["English"];
            currentlanguages = englishLanguages;
            indexType = listLanguage.IndexOf("English");
        }
        private void parseLine(String line)
        {
            if (line != "" && line != null)
            {
                readLanguageContent(line);
            }
        }
        private String ReadSection(String strline)
        {
            strline = strline.Substring(strline.IndexOf('[') + 1, strline.IndexOf(']') - 1);
            String section = strline.Trim();
            return section;
        }
        /// <summary>
        /// Replaces the language list with every tab field of the line, including the first column.
        /// </summary>
        private void readLanguageType(String line)
        {
            this.listLanguage = readLine(line);
        }


        /// <summary>
        /// A row with fewer fields than languages gets "" for the missing ones. If a key appears
        /// again, each dictionary keeps its first text, but the key is added to keys a second time.
        /// </summary>
        private void readLanguageContent(String line)
        {
           int lancount = listLanguage.Count();
            List<String> strs = readLine(line);
            if (strs.Count() > 0)
            {
                this.keys.Add(strs[0]);
                for(int i = 0; i < lancount; i++){
                    if(!((Dictionary<String, String>)this.languages[listLanguage[i]]).ContainsKey(strs[0])){
                        if(strs.Count()>i+1){
                            ((Dictionary<String, String>)this.languages[listLanguage[i]]).Add(strs[0], strs[i+1]);
                        }
                        else
                        {
                            ((Dictionary<String, String>)this.languages[listLanguage[i]]).Add(strs[0], "");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Empty fields are kept: "a\t\tb" gives three items with an empty middle one, so each text
        /// stays in its own language's column.
        /// </summary>
        private List<String> readLine(String line)
        {
            String[] strs = Regex.Split(line, "\t", RegexOptions.IgnoreCase);
            List<String> lineItem = new List<String>();
            for (int i = 0; i < strs.Length; i++)
            {
                lineItem.Add(strs[i]);
            }
            return lineItem;
        }
        /// <summary>
        /// A null name, or a null or empty dictionary, gives "". An unknown key gives the name
        /// itself. A known key with empty text falls back to the English text, which may also be
        /// empty.
        /// </summary>
        public String getNameLanguage(String name)
        {
            if ((currentlanguages == null || currentlanguages.Count == 0 || name == null))
                return "";
            String retstr = name;
            if (currentlanguages.ContainsKey(name))
            {
                retstr = currentlanguages[name];
                if (retstr == "")
                {
                    if (englishLanguages.ContainsKey(name))
                        retstr = englishLanguages[name];
                }
            }
            return retstr;
        }
    }
}
