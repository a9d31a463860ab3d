/*
 * Parses INI-style text, from a UTF-8 file or from an array of lines, into named sections of
 * key/value pairs. Each trimmed line either opens a section, which becomes the target for the
 * lines after it, or adds a key=value pair to the current section; any other line is ignored.
 * Sections are kept both in reading order and in a table by name. Lookups return null for an
 * unknown section and an empty string for an unknown key.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.IO;

namespace G3Set
{
    
    //创建特定数据结构，实现存储和对Ini文件的读操作
    public class IniReader
    {
        public Hashtable sets = new Hashtable();         //记录节名和节的属性集
        public List<String> sections = new List<String>();          //记录节名集
        String currentsection = "";                //记录读取中的当前属性集

        //默认的构造函数，创建Reader对象，初始化其属性
        public IniReader(String filename)
        {
            using (StreamReader sReader = new StreamReader(filename, Encoding.UTF8))
            {
                readFile(sReader);
                sReader.Close();
            }
        }

        public IniReader(string[] sa)
        {
            for (int i = 0; i < sa.Length; i++)
                parseLine(sa[i]);
        }

        protected void readFile(StreamReader sReader)
        {
            String line;
            while ((line = sReader.ReadLine()) != null)
            {
                parseLine(line);
            }
        }


        //解析，改造行读到的信息，一行一行的改造
        protected void parseLine(String line)
        {

            //去掉前后空格
            line = line.Trim();
            String section;
            MyProperties newSection;
            // A line starting with '[' starts a new section; a section name that repeats makes
            // Hashtable.Add throw.
            if (line.IndexOf('[') == 0)
            {
                // ReadSection returns the trimmed text between '[' and the first ']', so "[ Video
                // ]" gives "Video"; a line without ']' makes its Substring throw.
                section = ReadSection(line);
                currentsection = section;
                sections.Add(section);
                newSection = new MyProperties();            //创建新的属性集
                sets.Add(currentsection, newSection);
            }
            else if (line.IndexOf('=') != -1)
            {
                //=作为参数分隔符
                int delimit;
                delimit = line.IndexOf('=');
                // Splits at the first '=' only, so "a=b=c" gives key "a" and value "b=c"; a key
                // repeated in one section overwrites its earlier value.
                String key = line.Substring(0, delimit).Trim();
                String value = line.Substring(delimit + 1).Trim();
                // A key before the first section belongs to none and is skipped.
                if (sets.ContainsKey(currentsection))
                    ((MyProperties)sets[currentsection]).put(key, value);
            }

        }

        //读节名
        private String ReadSection(String strline)
        {
            //读取一个[]区域，并存储起来
            strline = strline.Substring(strline.IndexOf('[') + 1, strline.IndexOf(']') - 1);
            String section = strline.Trim();
            return section;
        }
        public MyProperties getSection(String section)
        {
            MyProperties sets = (MyProperties)this.sets[section];
            if (sets == null)
            {
                return null;
            }
            else
            {
                return sets;
            }
        }

        /// <summary>
        /// Concatenates every section's keys and values in section order without merging, so a key
        /// present in two sections appears twice and getProperty on the result finds the first one.
        /// </summary>
        public MyProperties getAllSection()
        {
            MyProperties sets = new MyProperties();
            for(int i = 0; i < sections.Count();i++)
            {
                MyProperties set = (MyProperties)this.sets[sections[i]];
                sets.lkeys.AddRange(set.lkeys);
                sets.lvalues.AddRange(set.lvalues);
            }
            return sets;
        }

        /// <summary>
        /// Returns null when the section is unknown, and an empty string when the section exists
        /// but lacks the key.
        /// </summary>
        public String getValue(String section, String name)
        {
            MyProperties sets = (MyProperties)this.sets[section];
            if (sets == null)
            {
                return null;
            }
            else
            {
                String value = sets.getProperty(name);
                return value;
            }
        }

    }

    
}
