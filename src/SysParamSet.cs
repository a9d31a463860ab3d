/*
 * Turns one section of key/value pairs into system parameters, kept in lists matched by index with
 * the key names. A comma-separated value becomes an option list whose first entry is the default.
 * A key ending in Default overrides the value of an earlier parameter. Keys starting with Win_
 * fill a table that maps a window type and a device name to a state. The lookup methods find
 * parameters by name through names.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace G3Set
{
    class SysParamSet
    {
        public List<String> names = new List<String>();      //参数名列表
        public List<String> values = new List<String>();     //初始参数值列表

        public List<SysParam> sysParams = new List<SysParam>();       //sys参数列表

        public Hashtable windowset = new Hashtable();
      
        public int initSet(MyProperties prop )
        {
            // names is prop's own key list, not a copy. values and sysParams are appended to, not
            // cleared, so they stay aligned with names only after a single call.
            names = prop.keys();                    //类型的读取值
            string value = "";
            int indexDou;                                //类型参数值的逗号位置
            for (int i = 0; i < names.Count; i++)
            {
                SysParam sysParam = new SysParam();
                sysParam.setName(names[i]);           //设置参数名

                value = prop.lvalues[i];
                indexDou = value.IndexOf(',');    //逗号位置

                // A value with no comma, or one starting with a comma, counts as a single value;
                // an empty value reaches setValue, which ignores it.
                if (indexDou <= 0)                   //若只有一值
                {

                    values.Add(value);
                    // A length over 8 leaves at least two characters before the seven-letter
                    // suffix. For "GainDefault=5", the base "Gain" must appear earlier; its entry
                    // in values and its parameter both take "5", and the Default key is still kept
                    // as a parameter of its own.
                    if(names[i].Length > 8)
                    {
                        string defalt = names[i].Substring(names[i].Length - 7);
                        if(defalt.ToUpper() == "Default".ToUpper())
                        {
                            string basename = names[i].Substring(0, names[i].Length - 7);
                            int idx = names.IndexOf(basename);
                            if(idx >=0 && idx < i)
                            {
                                values[idx] = value;
                                sysParams[idx].setValue(value);
                            }
                        }
                    }
                    sysParam.setValue(value);                               //设置参数的初始值
                }
                else                                  //若多值
                {
                    // "Auto, Day" gives the trimmed options "Auto" and "Day", with "Auto" as the
                    // value.
                    String[] options = value.Split(',');
                    for (int j = 0; j < options.Length; j++)
                    {
                        sysParam.optionname.Add(options[j].Trim());
                    }
                    sysParam.setValue(sysParam.optionname[0]);          //多值取默认为第一为缺省参数值
                    values.Add(sysParam.optionname[0]);
                }
                sysParams.Add(sysParam);
            }
            string wintype = "";
            string winstate = "";
            // Each "Win_<type>_<state>" key records <state> for each of its options, or for its
            // single value, under the window type; getDeviceWin reads this table back.
            for (int i = 0; i < names.Count(); i++)
            {
                if (names[i].ToUpper().StartsWith("Win_".ToUpper()))
                {
                    // "Win_Video_Show" gives type "Video" and state "Show", split at the first
                    // underscore after the prefix; a key with no such underscore makes Substring
                    // throw.
                    string rest = names[i].Substring(4);
                    indexDou = rest.IndexOf("_");
                    wintype = rest.Substring(0, indexDou);
                    winstate = rest.Substring(indexDou + 1);
                    if (!windowset.ContainsKey(wintype))
                    {
                       
                        Hashtable hs = new Hashtable();
                        windowset.Add(wintype, hs);
                    }
                    // getOptionname adds a non-empty single value as the only option, so such keys
                    // also go through the loop. The same device name twice for one type makes
                    // Hashtable.Add throw.
                    if (sysParams[i].getOptionname().Count() > 0)
                    {
                      
                        for (int j = 0; j < sysParams[i].getOptionname().Count(); j++)
                        {
                            ((Hashtable)windowset[wintype]).Add(sysParams[i].getOptionname()[j], winstate);
                        }
                    }
                    else(((Hashtable)windowset[wintype])).Add(sysParams[i].getValue(), winstate);
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown device; the window type must already be in the table.
        /// </summary>
        public string getDeviceWin(string wintype, string devicename)
        {
            return (string)((Hashtable)windowset[wintype])[devicename];
        }
        /// <summary>
        /// Never returns null: an unknown name gives a new, empty parameter.
        /// </summary>
        public SysParam getParam(string name)
        {
            SysParam sysParam = new SysParam();
            int i = names.IndexOf(name);
            if (i != -1)
                sysParam = sysParams[i];
            return sysParam;
        }

        public string getDefault(string name)
        {

            if (sysParams != null)
            {
                int i = names.IndexOf(name);
                if(i != -1)
                    return sysParams[i].getOptiondefault();
                else
                    return "";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the parameter's own option list, or null for an unknown name.
        /// </summary>
        public List<string> getOptions(string name)
        {
            int i = names.IndexOf(name);
            if (i != -1)
         
                return sysParams[i].optionname;
            else
                return null;
        }
        /// <summary>
        /// ParamName must be a loaded name; -1 from IndexOf makes the list indexer throw.
        /// </summary>
        public string getParamOptName(string ParamName, int opidx)
        {
            return sysParams[names.IndexOf(ParamName)].getOptName(opidx);
        }
       
    }
}
