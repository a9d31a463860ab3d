/*
 * Stores key/value pairs in two parallel lists that keep insertion order; put appends a new key or
 * overwrites the value of an existing one.
 */
using System;
using System.Collections.Generic;

namespace G3Set
{
    //属性管理类，完成一些对属性的常见操作
    public class MyProperties 
    {
        public List<String> lkeys = new List<String>();
        public List <String> lvalues = new List<String>();
        /// <summary>
        /// Returns the live key list, so callers that keep it see later puts.
        /// </summary>
        public List<String> keys()
        {
            return this.lkeys;
        }
        public void put(String key, String value)
        {
            if (lkeys.IndexOf(key) == -1)
            {
                lkeys.Add(key);
                lvalues.Add(value);
            }
            else
            {
                int idx = lkeys.IndexOf(key);
                lvalues[idx] = value;
            }
        }
        public String getProperty(String key)
        {
            int idx = lkeys.IndexOf(key);
            if (idx != -1)
                return lvalues[idx];
            else
                return "";
        }
        /// <summary>
        /// Only -1 is mapped to ""; any other index outside the list makes the indexer throw.
        /// </summary>
        public String getProperty(int idx)
        {
            if (idx != -1)
                return lvalues[idx];
            else
                return "";
        }
    }
}
