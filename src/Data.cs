/*
 * Plain data holders: an operator stores the eight strings given to its constructor in the same
 * order, and a country stores a name, a list of operator names and a list of operators.
 */
using System.Collections.Generic;

namespace G3Set
{
    class Operator
    {
        public string Name;
        public string MMSAPN;
        public string URL;
        public string ProxyAddress;
        public string ProxyPort;
        public string NETAPN;
        public string PublicAccount;
        public string PublicPassword;
        public Operator(string Name,string MMSAPN,string URL,string ProxyAddress,string ProxyPort,string NETAPN,string PublicAccount,string PublicPassword)
        {
            this.Name = Name;
            this.MMSAPN = MMSAPN;
            this.URL = URL;
            this.ProxyAddress = ProxyAddress;
            this.ProxyPort = ProxyPort;
            this.NETAPN = NETAPN;
            this.PublicAccount = PublicAccount;
            this.PublicPassword = PublicPassword;
        }
    }

    class Country
    {
        public string Name;
        /// <summary>
        /// Nothing keeps opnames and operators the same length or in the same order.
        /// </summary>
        public List<string> opnames = new List<string>();
        public List<Operator> operators = new List<Operator>();  
    }
}
