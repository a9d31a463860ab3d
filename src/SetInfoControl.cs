/*
 * Loads the camera parameter definitions and builds one parameter set per section. The constructor
 * reads three files from the System folder under the current directory. It restores each file by
 * swapping the two 4-bit halves of every byte and decoding UTF-8, drops blank lines, and parses
 * the result into an IniReader. It then builds a CameraSet for every section of the parameter-name
 * file from all three readers. setCurrentSection picks the set that writeParams later saves.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;

namespace G3Set
{
    public class SetInfoControl
    {
        string currentSection = null;

        public List<String> lstsec = new List<String>();
        /// <summary>
        /// Maps each section name to its CameraSet; createSetInfo makes currentSets refer to this
        /// same table, so a change through either name shows in both.
        /// </summary>
        public Hashtable defaulSets = new Hashtable();
        public Hashtable currentSets = new Hashtable();

        public IniReader paramname;
        public IniReader paramcode;
        public IniReader defaultset;

        public CameraSet currentCameraSet = new CameraSet();

        public SetInfoControl()
        {
            readBinarySetFile();

            createSetInfo();

        }
        private void readBinarySetFile()
        {
            string path = System.Environment.CurrentDirectory;

            // Each file must exist; otherwise the FileStream in readBinaryfile throws, and the
            // exception escapes the constructor.
            string content = readEnCryptFile(path + "\\System\\ParamName.cfg");
            // Splitting on both '\r' and '\n' with empty entries removed handles either line
            // ending and drops blank lines.
            string[] lines1 = content.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            paramname = new IniReader(lines1);

            content = readEnCryptFile(path + "\\System\\ParamCode.cfg");
            string[] lines2 = content.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            paramcode = new IniReader(lines2);

            content = readEnCryptFile(path + "\\System\\DefaultSet.cfg");
            string[] lines3 = content.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            defaultset = new IniReader(lines3);
        }

        /// <summary>
        /// Reads the same three files as plain UTF-8 text and replaces the readers, but does not
        /// rebuild the sets.
        /// </summary>
        public void readSetFile()
        {
            string path = System.Environment.CurrentDirectory;
            paramname = new IniReader(path + "\\System\\ParamName.cfg");
            paramcode = new IniReader(path + "\\System\\ParamCode.cfg");
            defaultset = new IniReader(path + "\\System\\DefaultSet.cfg");
        }
        /// <summary>
        /// Adds to defaulSets without clearing it, so running it again for sections already present
        /// makes Hashtable.Add throw. lstsec becomes the reader's own sections list, not a copy.
        /// </summary>
        public void createSetInfo()
        {
            if (paramname != null)
            {
                lstsec = paramname.sections;
                int count = lstsec.Count();

                for (int i = 0; i < count; i++)
                {
                    CameraSet camerac = new CameraSet();
                    camerac.initSet(lstsec[i], paramname, paramcode, defaultset);
                    defaulSets.Add(lstsec[i], camerac);
                }
                currentSets = defaulSets;
            }
        }

        /// <summary>
        /// An unknown section leaves currentCameraSet null, since the Hashtable indexer returns
        /// null for a missing key.
        /// </summary>
        public void setCurrentSection(string section)
        {
            currentSection = section;
            currentCameraSet = (CameraSet)defaulSets[section];
        }
        /// <summary>
        /// Swaps the high and low four bits. For 0x4A, b1 is 0x04 and b2 is 0x4A0 masked by 0xFF to
        /// 0xA0, giving 0xA4. Applying it twice gives back the original byte, so enCrypt and
        /// deCrypt use the same step.
        /// </summary>
        public byte LowHighSwap(byte c)
        {
            byte n;
            int i = Convert.ToInt16(c);
            int b1 = i >> 4;
            i = Convert.ToInt16(c);
            int b2 = i << 4;
            b2 &= Convert.ToInt16("11111111", 2);
            n = Convert.ToByte(b1 | b2);
            return n;
        }
        public byte[] enCrypt(string str)
        {
            byte[] ba = System.Text.Encoding.UTF8.GetBytes(str);
            for (int i = 0; i < ba.Length; i++)
            {
                ba[i] = LowHighSwap(ba[i]);
            }
            return ba;
        }

        /// <summary>
        /// Changes the passed array in place before decoding, so the caller's bytes are left
        /// swapped.
        /// </summary>
        public string deCrypt(byte[] ba)
        {
            for (int i = 0; i < ba.Length; i++)
            {
                ba[i] = LowHighSwap(ba[i]);
            }
            string str = System.Text.Encoding.UTF8.GetString(ba);
            return str;
        }
        public void writeEnCryptFile(string content, string filename)
        {
            writeBinaryfile(enCrypt(content), filename);
        }
        public string readEnCryptFile(string filename)
        {
            return deCrypt(readBinaryfile(filename));
        }

        public void writeBinaryfile(Byte[] ba, string filename)
        {
            FileStream fs = new FileStream(filename, FileMode.Create);
            BinaryWriter bw = new BinaryWriter(fs);
            bw.Write(ba);
            bw.Close();
            fs.Close();
        }

        /// <summary>
        /// Reads the whole file in one call; unlike writeFile, errors here are not caught.
        /// </summary>
        public Byte[] readBinaryfile(string filename)
        {
            FileStream fs = new FileStream(filename, FileMode.Open);
            BinaryReader br = new BinaryReader(fs);
            Byte[] ba = br.ReadBytes((int)fs.Length);
            br.Close();
            fs.Close();
            return ba;
        }

        public bool writeFile(string content, string filename)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    sw.Write(content);
                    sw.Close();
                }
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("异常:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes each parameter that has a value as "#code=value*", one after another with no line
        /// breaks; parameters whose value is an empty string are left out. Returns false, with the
        /// error on the console, when the file cannot be written.
        /// </summary>
        public bool writeParams(string filename)
        {
            string content = "";
            try
            {
                using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    // The loop counts names but reads cameraParams at the same index, so the two
                    // lists must line up.
                    for (int i = 0; i < currentCameraSet.names.Count; i++)
                    {
                        CameraParam cp = currentCameraSet.cameraParams[i];
                        if (cp.getValue() != "")
                        {
                            content = content + "#" + cp.getCode() + "=" + cp.getValue() + "*";
                        }
                    }
                    sw.Write(content);
                    sw.Flush();
                    sw.Close();
                }
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("异常:" + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns str with the characters at p1 and p2 exchanged, in either order: ("abcde", 1, 3)
        /// gives "adcbe". The positions must differ and lie inside the string, or Substring throws.
        /// </summary>
        private string swapChar(string str, int p1, int p2)
        {
            string temp;
            if (p1 < p2)
            {
                temp = str.Substring(0, p1) + str.Substring(p2, 1) + str.Substring(p1 + 1, p2 - p1 - 1) + str.Substring(p1, 1) + str.Substring(p2 + 1);
            }
            else
            {
                temp = str.Substring(0, p2) + str.Substring(p1, 1) + str.Substring(p2 + 1, p1 - p2 - 1) + str.Substring(p2, 1) + str.Substring(p1 + 1);
            }
            return temp;
        }

        /// <summary>
        /// A positive num rotates left that many times and a negative num rotates right: ("abcd",
        /// 1) gives "bcda" and ("abcd", -1) gives "dabc".
        /// </summary>
        private string loopMoveChar(string str, int num)
        {
            string temp = str;
            int length = str.Length;
            if (num > 0)
            {
                for (int i = 0; i < num; i++)
                {
                    temp = temp.Substring(1) + temp.Substring(0, 1);
                }
            }
            else
            {
                for (int i = 0; i > num; i--)
                {
                    temp = temp.Substring(length - 1) + temp.Substring(0, length - 1);
                }
            }
            return temp;
        }

        /// <summary>
        /// Lowercase main is not a C# program entry point. It builds an instance, prints some
        /// hexadecimal conversions, and opens and closes configure.txt in the current directory,
        /// throwing if that file is missing.
        /// </summary>
        public static void main(string[] args)
        {
            SetInfoControl sic = new SetInfoControl();
            Console.WriteLine("AB:" + Convert.ToInt32("AB", 16));
            Console.WriteLine("AB:" + Convert.ToInt32("31", 16));
            Console.WriteLine("1+AB" + (Convert.ToInt32("AB", 16) + Convert.ToInt32("31", 16)).ToString("X"));

            string file = System.Environment.CurrentDirectory;
            string txtfile = file + "\\configure.txt";

            Console.WriteLine(txtfile);
            StreamReader sr = new StreamReader(txtfile);
            sr.Close();
        }
    }
}
