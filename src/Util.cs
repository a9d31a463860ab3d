/*
 * Static checks on input strings: ASCII letters or digits, pure digits, a rough e-mail test, phone
 * numbers and URL prefixes. The list checks split their input on ';' and run checkEmail or
 * checkPhone on each part, stopping at the first failure, and checkPhone builds on checkNumber.
 * There is no shared state, so the methods can be called in any order.
 */
using System;
using System.Linq;

namespace G3Set
{
    class Util
    {
        public static bool isLetterOrNumber(string str)
        {
            // Starts false, so an empty string returns false because the loop never runs; each
            // char must be ASCII 0-9, A-Z or a-z, so "ab1" gives true and "a-b" stops at '-' with
            // false.
            bool res = false;
            char[] charArray = str.ToArray();
            try
            {
                for( int j = 0 ; j < charArray.Length ; j++ )
                {
                    int i = charArray[ j ];
                    if ((i >= '0' && i <= '9')
                        || (i >= 'A' && i <= 'Z')
                        || (i >= 'a' && i <= 'z'))
                    {
                        res = true;
                    }
                    else
                    {
                        res = false;
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("异常:"+e.Message );
                return false;
            }
            return res;
        }
        //只验证有没有@
        public static bool checkEmail(string str)
        {

            // Requires index > 0, so '@' cannot be the first char: "a@" passes, "@x" fails and no
            // '@' (-1) fails.
            int index = str.IndexOf( '@' );
            //找得到
            if (index > 0)
            {
                return true;
            }
            else return false;
        }
        //只验证是不是纯数字
        public static bool checkNumber(string str)
        {
            if ( str == null ) return false;
            string s = str.Trim();
            // Whitespace is trimmed first, so " 123 " passes while "1.5" and "-3" fail on their
            // non-digit chars.
            if( s == "" ) return false;

            char[] chars = s.ToCharArray();

            for (int i = 0; i < chars.Length; i++)
            {
                if (!(chars[i] >= '0' && chars[i] <= '9')) return false;
            }
            return true;
        }
        //只验证是不是纯数字
        public static bool checkNumberAlowNull( string str )
        {
            // Same digit test as checkNumber, except null or blank input counts as valid.
            if( str == null ) return true;
            string s = str.Trim();
            if( s == "" ) return true;

            char[] chars = s.ToCharArray();

            for( int i = 0 ; i < chars.Length ; i++ )
            {
                if( !(chars[ i ] >= '0' && chars[ i ] <= '9') ) return false;
            }
            return true;
        }
        //只验证是开头有没有+号或者减0-2
        public static bool checkPhone(string str)
        {
            string tmp = str.Trim();
            // Only one leading '+' is removed, so "+8613" passes but "++86" fails on the second
            // '+'.
            if (tmp.StartsWith( "+" )) tmp = tmp.Substring( 1 );
            // The rest, whatever its length, must be digits, so an empty entry fails.
            bool res = checkNumber(tmp);
            if (!res) return false;
            return true;
        }
        public static bool checkURL(string str)
        {
            if (str.Length <= 8) return false;
            if (str.Substring(0, 7) == "http://" || str.Substring(0,8) == "https://" ) return true;

            return false;
        }
        public static bool isIncludeAstarisk(string str)
        {
            if (str.IndexOf('*') >= 0) return true;
            return false;
        }

        public static bool checkMails( string str )
        {
            bool res = true;
            string[] mails = str.Split( ';' );
            // Without ';' the whole string goes to checkEmail; otherwise every part must pass, so
            // a trailing ';' leaves an empty part and "a@x;" fails.
            if (mails.Length == 1)
            {
                return checkEmail(str);
            }
            if (mails.Length > 1)
            {
                for (int i = 0; i < mails.Length; i++)
                {
                    bool isMail = checkEmail(mails[i]);
                    if (!isMail)
                    {
                        res = false;
                        break;
                    }
                }
            }
            else
            {
                res = false;
            }
            return res;
        }
        public static bool checkPhoneNumbers(string str)
        {
            bool res = true;
            string[] numbers = str.Split(';');
            if (numbers.Length == 1) {
                return checkPhone(str);
            }
            if (numbers.Length > 1)
            {
                // Each part is trimmed inside checkPhone, so "123; +456" passes, but an empty part
                // from ";;" fails.
                for (int i = 0; i < numbers.Length; i++)
                {
                    bool isPhone = checkPhone(numbers[i]);
                    if (!isPhone)
                    {
                        res = false;
                        break;
                    }                    
                }            

            }
            else
            {
                res = false;
            }
            return res;
        }

    }
}
