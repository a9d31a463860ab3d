/*
 * Holds one camera parameter: a code, a display name, the current value, a type, and two lists of
 * option names and option codes matched by index. setValue turns a stored code into the selected
 * option name and its index. For parameters whose name begins with Timer, setValue instead picks
 * the On or Off option from the value itself. clone gives a copy whose option lists can change
 * without touching the original.
 */
using System.Linq;
using System.Collections.Generic;

namespace G3Set
{
    public class CameraParam
    {
        private string code;//参数代码
        private string name;//参数名称
        private string value;// 赋的值

        /// <summary>
        /// optionname and optioncode are paired by index; getOptName, getOptCode and setValue all
        /// rely on that pairing.
        /// </summary>
        public List<string> optionname = new List<string>();
        public List<string> optioncode = new List<string>();

        private string optiondefault;// 选项缺省值
        private int optiondefaultno;// 选值缺省序号
        private string paramtype;// 参数类型

        /// <summary>
        /// Copies each field and builds new option lists holding the same strings, so adding to or
        /// clearing the copy's lists leaves this object's lists as they are.
        /// </summary>
        public CameraParam clone()
        {
            CameraParam cp = new CameraParam();
            cp.code = this.code;
            cp.name = this.name;
            cp.value = this.value;
            cp.optiondefault = this.optiondefault;
            cp.optiondefaultno = this.optiondefaultno;
            cp.paramtype = this.paramtype;
            for (int i = 0; i < optionname.Count(); i++)
            {
                cp.optionname.Add(this.optionname[i]);
            }
            for (int i = 0; i < optioncode.Count(); i++)
            {
                cp.optioncode.Add(this.optioncode[i]);
            }
            return cp;

        }
        public string getCode()
        {
            return code;
        }

        public void setCode(string code)
        {
            this.code = code;
        }

        public string getName()
        {
            return name;
        }

        public void setName(string name)
        {
            this.name = name;
        }

        public string getOptiondefault()
        {
            return optiondefault;
        }

        public int getOptiondefaultno()
        {
            return optiondefaultno;
        }

        /// <summary>
        /// Looks optiondefault, the option name that setValue stores, up among the option names.
        /// </summary>
        public string getOptionDefaultName()
        {
            int i = optionname.IndexOf(optiondefault);
            if (i >= 0)
                return optionname[i];
            else
                return "";
        }


        public void setOptiondefault(string optiondefault)
        {
            this.optiondefault = optiondefault;
        }

        public string getParamtype()
        {
            return paramtype;
        }

        public void setParamtype(string paramtype)
        {
            this.paramtype = paramtype;
        }

        public List<string> getOptionname()
        {
            return optionname;
        }

        /// <summary>
        /// Keeps the caller's list itself, not a copy, so later changes the caller makes to it show
        /// up here; setOptioncode does the same.
        /// </summary>
        public void setOptionname(List<string> optionname)
        {
            this.optionname = optionname; 
        }
        public List<string> getOptioncode()
        {
            return optioncode; 
        }

        public void setOptioncode(List<string> optioncode)
        {
            this.optioncode = optioncode;
        }
        public string getValue()
        {
            return value;
        }
        /// <summary>
        /// Returns an empty string instead of throwing when idx is negative or past the end;
        /// getOptCode behaves the same way for codes.
        /// </summary>
        public string getOptName(int idx)
        {
            if (idx >= 0 && idx < optionname.Count())
            {
                return optionname[idx];
            }
            else
            {
                return "";
            }
        }
        public int getOptIdx(string name)
        {
            return optionname.IndexOf(name);
        }
        public string getOptCode(int idx)
        {
            if (idx >= 0 && idx < optioncode.Count())
            {
                return optioncode[idx];
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// An empty value skips all option handling and only stores "". Otherwise the value is
        /// looked up among the option codes. With codes ["0","1"] and names ["Off","On"],
        /// setValue("1") selects "On" at index 1. An unknown code sets the index to -1 but keeps
        /// the previous option name.
        /// </summary>
        public void setValue(string value)
        {
            if (value != "")
            {
                if (optioncode.Count > 0)
                {
                    int no = optioncode.IndexOf(value);
                    if (no != -1)
                        optiondefault = optionname[no];
                    optiondefaultno = no;
                }
                // The name must be longer than five characters, so a name of exactly "Timer" is
                // not handled here; the prefix match ignores case.
                if (name.Count() > 5)
                {
                    if (name.Substring(0, 5).ToUpper() == "Timer".ToUpper())
                    {
                        if (value != null)
                        {
                            if (value.Trim() != "")
                            {
                                // A trimmed value of exactly ":-:" selects Off and any other
                                // non-blank value selects On, overriding the code lookup above;
                                // the index is -1 when the list lacks that option.
                                if (value.Trim() == ":-:")
                                {
                                    optiondefault = "Off";
                                    optiondefaultno = optionname.IndexOf("Off");
                                }
                                else
                                {
                                    optiondefault = "On";
                                    optiondefaultno = optionname.IndexOf("On");
                                }
                            }
                        }
                    }
                }
            }
            this.value = value;
        }
    }
}
