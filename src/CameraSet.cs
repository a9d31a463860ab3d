/*
 * Holds one camera section's parameters as parallel lists, where position i in names, codes,
 * values, status and cameraParams all describe the same parameter. initSet fills these lists from
 * three INI readers: one gives the names and their option lists, one the codes and one the default
 * values. The getters find a parameter by name and read its CameraParam. setValues applies a
 * '*'-separated CODE=VALUE string, matching by code rather than by name. clone gives a copy whose
 * CameraParam entries are cloned one by one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace G3Set
{
    public class CameraSet
    {
        public struct Mutex
        {
            string paramname1;
            string param_code1;
            string paramname2;
            string param_code2;
            string relation;//such as = , >, < etc
        }

        /// <summary>
        /// Each list is indexed by the parameter's position in names, so they must grow and shrink
        /// together.
        /// </summary>
        public List<string> codes = new List<string>();
        public List<string> names = new List<string>();
        public List<string> values = new List<string>();
        public List<int> status = new List<int>();
        public List<CameraParam> cameraParams = new List<CameraParam>();
        public List<Mutex> mutexs = new List<Mutex>();
        public string section;
  
        public CameraSet()
        {
        }

        /// <summary>
        /// The string and int lists are copied element by element, and each CameraParam is copied
        /// through its own clone, so changing the copy's parameters leaves this set unchanged.
        /// </summary>
        public CameraSet clone()
        { 
            CameraSet cs = new CameraSet();

            cs.section = section;

            for (int i = 0; i < codes.Count(); i++)
            {
                cs.codes.Add(codes[i]);
            }

            for (int i = 0; i < names.Count(); i++)
            {
                cs.names.Add(names[i]);
            }

            for (int i = 0; i < values.Count(); i++)
            {
                cs.values.Add( values[i]);
            }

            for (int i = 0; i < cameraParams.Count(); i++)
            {
                cs.cameraParams.Add(cameraParams[i].clone());
            }

            for (int i = 0; i < status.Count(); i++)
            {
                cs.status.Add(status[i]);
            }
          
       
            return cs;
        }

        /// <summary>
        /// Call this once on a fresh set: names is replaced, but the other lists are appended to
        /// and would fall out of step with it on a second call. The method always returns 0.
        /// </summary>
        public int initSet(string section, IniReader paramname, IniReader paramcode, IniReader defaultset)
        {
            this.section = section;
            MyProperties mp = paramname.getSection(section);
            names = mp.keys();
            string str = "";
            for (int i = 0; i < names.Count; i++)
            {
                CameraParam cp = new CameraParam();
                cp.setName(names[i]);
                 mp = paramname.getSection(section);
                str = mp.getProperty(i);
                // defaultseq counts the options parsed so far and becomes the code of any option
                // written without parentheses.
                int comma = 0, defaultseq = 0;
                while (str != "")
                {
                    // A comma at index 0 is not treated as a separator, so the loop stops and the
                    // whole remainder is handled as the last item.
                    comma = str.IndexOf(',');
                    if (comma > 0)//not the last one
                    {
                        string temp = str.Substring(0, comma).Trim();
                        int opcode = temp.IndexOf('(');
                        // "1x1(11)" gives the name 1x1 and the code 11. A '(' at index 0 counts as
                        // no code, and a '(' with no later ')' makes Substring throw.
                        if (opcode > 0)
                        {
                            cp.optionname.Add(temp.Substring(0, opcode).Trim());
                            temp = temp.Substring(opcode + 1);
                            opcode = temp.IndexOf(')');
                            cp.optioncode.Add(temp.Substring(0, opcode).Trim());
                        }
                        else
                        {
                            cp.optionname.Add(temp);
                            cp.optioncode.Add(Convert.ToString(defaultseq));
                        }
                        str = str.Substring(comma + 1);
                        defaultseq++;
                    }
                    else
                    {
                        break;
                    }
                }

                // For example, "Off, On" gives Off with code 0 from the loop and On with code 1
                // here.
                if (str != "")//the last one
                {
                    string temp = str.Trim();
                    int opcode = temp.IndexOf('(');
                    if (opcode > 0)
                    {
                        cp.optionname.Add(temp.Substring(0, opcode).Trim());
                        temp = temp.Substring(opcode + 1);
                        opcode = temp.IndexOf(')');
                        cp.optioncode.Add(temp.Substring(0, opcode).Trim());
                    }
                    else
                    {
                        // A single item with no parentheses is not an option list, so no option is
                        // added for it.
                        if (defaultseq > 0)
                        {
                            cp.optionname.Add(temp);
                            cp.optioncode.Add(Convert.ToString(defaultseq));
                        }
                        else //FPS（0），FOCUS为（0~100）
                        {
                            cp.setValue(mp.getProperty(str));
                        }
                    }
                }

                mp = paramcode.getSection(section);
                cp.setCode(mp.getProperty(names[i]));
                codes.Add(mp.getProperty(names[i]));

                // The defaultset value is set after the option parsing, so it replaces any value
                // set during parsing.
                mp = defaultset.getSection(section);
                cp.setValue(mp.getProperty(names[i]));
                values.Add(mp.getProperty(names[i]));

                cameraParams.Add(cp);
                // Every parameter starts with status 1, and setStatus changes it later by
                // position.
                status.Add(1);
            }

            return 0;
        }

        /// <summary>
        /// An unknown name gives a new empty CameraParam, not null, so callers cannot use null to
        /// detect a missing name.
        /// </summary>
        public CameraParam getParam(string name)
        {
            CameraParam cp = new CameraParam();
            int index = names.IndexOf(name);
            if (index != -1)
                cp = cameraParams[index];
            return cp;
        }

        public string getDefault(string name)//return the default value
        {
            if (this.cameraParams != null)
            { 
                int index = names.IndexOf(name);
                if (index != -1)
                    return cameraParams[index].getOptiondefault();
                else return "";
            }
            else
            {
                return "";
            }
        }

        public string getCode(string name)
        {
            int index = names.IndexOf(name);
            if (index != -1)
                return cameraParams[index].getCode();
            else return "";
        }

        /// <summary>
        /// This returns the parameter's own option list, not a copy, and returns null for an
        /// unknown name.
        /// </summary>
        public List<string> getOptions(string name)
        {
            int index = names.IndexOf(name);
            if (index != -1)
                return cameraParams[index].optionname;
            else return null;
        }

        public void setValues(string str)
        {
            //"*BINNING=1x1*EXPOSURETIME=0.496*"

            char[] delimiters = new char[] { '*' };
            string[] parts = str.Split(delimiters);
            for (int i = 0; i < parts.Length; i++)
            {
                int index = parts[i].IndexOf('=');
                // A part that has no '=', such as the empty one before a leading '*', is skipped.
                if (index < 0) continue;
                // The '#' that the written files put before each code is not part of the code.
                string ParamCode = parts[i].Substring(0, index).TrimStart('#');
                string ParamValue = parts[i].Substring(index + 1);
                int codeindex = codes.IndexOf(ParamCode);
                // Codes that are not in this set are ignored.
                if (codeindex == -1) continue;
                else
                {
                    values[codeindex] = ParamValue;
                    cameraParams[codeindex].setValue(ParamValue);
                }
            }
        }

        /// <summary>
        /// seq is a position in the parallel lists. A position outside status makes the indexer
        /// throw.
        /// </summary>
        public void setStatus(int seq, int sta)
        {
            status[seq] = sta;
        }

        public string getParamOptName(string ParamName, int opidx)
        {
            // An unknown ParamName makes IndexOf return -1, and indexing with -1 throws.
            return cameraParams[names.IndexOf(ParamName)].getOptName(opidx);
        }

        public string getParamOptCode(string ParamName, int opidx)
        {
            return cameraParams[names.IndexOf(ParamName)].getOptCode(opidx);
        }
    }
}
