/*
 * Holds one system parameter: a name, a value, a list of option names, and the selected option
 * with its index. It has no option codes, so values are matched directly against option names.
 */
using System;
using System.Collections.Generic;
namespace G3Set
{
    class SysParam
    {
        private string name;//参数名称
        private string value;// 赋的值

        public List<string> optionname = new List<string>();
        private string optiondefault;// 选项缺省值
        private int optiondefaultno;// 选值缺省序号
        private string paramtype;// 参数类型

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
        /// Also recomputes the index, which is -1 when the text is not among the options.
        /// </summary>
        public void setOptiondefault(string optiondefault)
        {
            this.optiondefault = optiondefault;
            optiondefaultno = optionname.IndexOf(optiondefault);
        }

        public string getParamtype()
        {
            return paramtype;
        }

        public void setParamtype(string paramtype)
        {
            this.paramtype = paramtype;
        }

        /// <summary>
        /// When there are no options, the current value, if one was set, is added as the only
        /// option, which changes the list as a side effect of this getter.
        /// </summary>
        public List<string> getOptionname()
        {
            if ((optionname.Count == 0)&&(value != "")&&(value != null))
            {
                optionname.Add(value);
            }
            return optionname;
        }

        public void setOptionname(List<string> optionname)
        {
            this.optionname = optionname; 
        }

        /// <summary>
        /// Only an empty list is guarded; when options exist, an idx outside the list makes the
        /// indexer throw.
        /// </summary>
        public string getOptName(int idx)
        {
            if (optionname.Count > 0)
            {
                return optionname[idx];
            }
            else
            {
                return "";
            }
        }
        public string getValue()
        {
            return value;
        }

        /// <summary>
        /// An empty string is ignored entirely and the old value stays. With options
        /// ["Auto","Day"], setValue("Day") selects "Day" at index 1, while an unmatched value
        /// clears the selection to "" and -1.
        /// </summary>
        public void setValue(string value)
        {
            if (value != "")
            {
                this.value = value;
                if (optionname.Count > 0)
                {
                    int no = optionname.IndexOf(value);
                    if (no != -1)
                        optiondefault = optionname[no];
                    else
                        optiondefault = "";
                    optiondefaultno = no;
                }
             }
         }
    }
}
