/*
 * Runs a settings form that turns a choice of network delivery mode (e-mail, MMS or SMS) into an
 * encrypted parameter file. On load it clones the main form's current camera set and translates
 * the captions. It then reads a tab-separated operator table into parallel country lists, shows
 * values from the set, and applies a saved default file on top when one exists. Picking a country
 * or operator fills the APN, MMS and account boxes from the table. Changing the mode enables or
 * disables panels and at once copies every control back into the working set; Generate and
 * SetDefault validate the shown fields, copy the controls again, and write only parameters whose
 * controls are enabled. Controls map to parameters by name: the leading "v" is dropped, and radio
 * buttons split at "_" into a parameter and an option.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;


namespace G3Set
{
    public partial class FormNetSet : Form
    {
        /// <summary>
        /// Owner form that supplies languages and setinfo. It is only assigned by setparent, and
        /// Load, every handler and the validation dereference it, so setparent must run before the
        /// form is shown.
        /// </summary>
        private FormMain mainForm;
        /// <summary>
        /// Working parameter set. Load and loaddefaultvalues replace it with clone() of the main
        /// form's current set, setParams writes control values into it, and writeParams serializes
        /// it.
        /// </summary>
        private CameraSet cameraset = new CameraSet();//摄像机当前配置
        /// <summary>
        /// Built by loadCountry and index-aligned with countrynames and with the items of vCountry,
        /// so a selected combo index picks the same country here.
        /// </summary>
        private List<Country> countrys = new List<Country>();
        /// <summary>
        /// Country names in first-seen order. They are used to merge repeated country rows and to
        /// fill the country combo.
        /// </summary>
        private List<string> countrynames = new List<string>();
        public FormNetSet()
        {
            // Only builds the controls; all data loading waits for the Load event.
            InitializeComponent();         
        }

        public void setparent(FormMain mainForm)
        {
            this.mainForm = mainForm;
        }

        /// <summary>
        /// The order matters here. loadCountry must fill countrynames before loadvalues(this, 0)
        /// builds the country list, and the default file is applied last so its values overwrite
        /// those taken from the current camera set.
        /// </summary>
        private void FormNetSet_Load(object sender, EventArgs e)
        {
            // Each tooltip joins two translated phrases with a literal sample. For example, the
            // translated "SendServerPort", then the translated "format like", then " 465".
            toolTip1.SetToolTip(vSendServer, mainForm.languages.getNameLanguage("SendServer") + " " + mainForm.languages.getNameLanguage("format like") + " smtp.***.***");
            toolTip1.SetToolTip(vSendServerPort, mainForm.languages.getNameLanguage("SendServerPort") + " " + mainForm.languages.getNameLanguage("format like") + " 465");
            toolTip1.SetToolTip(vSendName, mainForm.languages.getNameLanguage("SendName") + " " + mainForm.languages.getNameLanguage("format like") + " ******@*****.com");
            toolTip1.SetToolTip(vReceiveName, mainForm.languages.getNameLanguage("ReceiveName") + " " + mainForm.languages.getNameLanguage("format like") + " ******@*****.com");
            toolTip1.SetToolTip(vPhoneNumber, mainForm.languages.getNameLanguage("PhoneNumber") + " " + mainForm.languages.getNameLanguage("format like") + " +1234567890");
            toolTip1.SetToolTip(vMMSProxyPort, mainForm.languages.getNameLanguage("ProxyPort") + " " + mainForm.languages.getNameLanguage("format like") + " 80");
            toolTip1.SetToolTip(vMMSURL, mainForm.languages.getNameLanguage("URL") + " " + mainForm.languages.getNameLanguage("format like") + " http://www.***.*** , https://www.***.***");
            cameraset = mainForm.setinfo.currentCameraSet.clone(); //当前摄像机使用的配置
            loadlbls(this);//加载语言 用空值 代替FormSet中的参数
            loadCountry(); //读取运营商信息
            loadvalues(this, 0);//数据显示
            // The output folder starts as Config under the working directory. btnSelect can change
            // it, and btnGenerate falls back to the working directory when it is blank.
            txtSelect.Text = Environment.CurrentDirectory + "\\Config";   //保存路径

            // In fill mode index 1 the country and operator selections are cleared. Their change
            // handlers do nothing for index -1 or blank text, so the boxes they filled keep their
            // text.
            if (vFillMode.SelectedIndex == 1)
            {
                vCountry.SelectedIndex = -1;
                vOperator.SelectedIndex = -1;
            }

            // A default saved by btnSetDefault is decrypted and parsed into the working set, then
            // shown with type 1, which also clears the country and operator selections.
            if (File.Exists(Environment.CurrentDirectory + "\\System\\NetSetDefault.cfg"))
            {
                string data = mainForm.setinfo.readEnCryptFile(Environment.CurrentDirectory + "\\System\\NetSetDefault.cfg"); //读取默认配置信息 
                cameraset.setValues(data);//更新集合类
                loadvalues(this, 1);  //显示默认值    
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hides and disposes this form, then shows the main form again. FormClosed routes
            // through here, so closing the window from its title bar also brings the main form
            // back.
            this.Hide();
            this.Dispose();
            mainForm.Show();
        }

        private void FormNetSet_FormClosed(object sender, FormClosedEventArgs e)
        {
            btnExit_Click(sender, e);
        }

        //选择文件夹
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The dialog starts in the working directory, and the path box changes only when the
            // user confirms with OK.
            string sel = System.Environment.CurrentDirectory;
            folderBrowserDialog1.SelectedPath = sel;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                string str = folderBrowserDialog1.SelectedPath;    //在文本框中显示选择的文件夹    
                txtSelect.Text = str;
            }
        }

        private string ReadSection(string strline)
        {
            // Takes the text after the first '[' with a length of one less than the index of ']',
            // then trims it. For "[Net]" that is start 1 and length 3, which gives "Net".
            strline = strline.Substring(strline.IndexOf('[') + 1, strline.IndexOf(']') - 1);
            string section = strline.Trim();
            return section;
        }
        //加载国家
        private void loadCountry()
        {
            string strLine;
            string[] strItem;
            string[] temp;
            string path = Environment.CurrentDirectory;
            // Operator.cfg in the System folder is decrypted to text. Splitting on CR and LF with
            // empty entries removed means blank lines and CRLF pairs produce no rows. Fields are
            // tab-separated, with the country in field 0 and the operator name in field 1.
            string data = mainForm.setinfo.readEnCryptFile(path + "\\System\\Operator.cfg");
            string[] datalines = data.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 1; i < datalines.Length; i++)     //第一行是标题不要
            {
                strLine = datalines[i];
                strItem = strLine.Split('\t');
                // A row with a single field has no operator name and is skipped.
                if (strItem.Count() > 1)
                {
                    // A country that comes back later, after other countries' lines, gets its
                    // operators added to its first entry.
                    if (countrynames.Contains(strItem[0]) && strItem[0] != "")
                    {
                        // Short lines are copied into a new nine-slot buffer so that indexes 1 to 8
                        // exist; the slots past the line's own fields stay null.
                        if (strItem.Count() < 9)
                        {
                            temp = new string[9];
                            strItem.CopyTo(temp, 0);
                            strItem = temp;
                        }
                        Operator op = new Operator(strItem[1], strItem[2], strItem[3], strItem[4], strItem[5], strItem[6], strItem[7], strItem[8]);
                        // IndexOf finds the one entry for this name, because names are added only
                        // once. For example, rows X/A, Y/B, X/C give countrys [X: A, C] and [Y:
                        // B].
                        countrys[countrynames.IndexOf(strItem[0])].operators.Add(op);
                        countrys[countrynames.IndexOf(strItem[0])].opnames.Add(strItem[1]);
                    }
                    else
                    {
                        // A new name starts a new entry. A row with an empty country name also
                        // lands here, so each such row becomes its own country and is never
                        // merged.
                        Country country = new Country();
                        if (strItem.Count() < 9)
                        {
                            temp = new string[9];
                            strItem.CopyTo(temp, 0);
                            strItem = temp;
                        }
                        Operator op = new Operator(strItem[1], strItem[2], strItem[3], strItem[4], strItem[5], strItem[6], strItem[7], strItem[8]);
                        country.Name = strItem[0];
                        // opnames and operators grow together, so position j in the operator combo
                        // matches operators[j] in showOperatorValue.
                        country.opnames.Add(strItem[1]);
                        country.operators.Add(op);
                        countrys.Add(country);
                        countrynames.Add(strItem[0]);
                    }
                }
            }
        }

        //加载语言
        private void loadlbls(System.Windows.Forms.Control ctl)
        {
            string str;
            // Walks the control tree and replaces captions with translations keyed by control
            // name. For labels and buttons the "lbl" or "btn" prefix is stripped, e.g.
            // lblSendServer becomes "SendServer"; for radio buttons the part after '_' is used,
            // e.g. vSMS_On becomes "On". When the lookup returns an empty string, the designer
            // text stays.
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                // The type is compared by exact class name, so the Button branch does not match
                // MyButton, which needs its own branch below.
                if (ctl.Controls[i].GetType().Name == "Label" && ctl.Controls[i].Name.Substring(0, 3) == "lbl")//标签
                {
                    str = ctl.Controls[i].Name.Substring(3);
                    str = mainForm.languages.getNameLanguage(str);
                    if (str != "")
                        ((Label)ctl.Controls[i]).Text = str;
                }
                else
                    if (ctl.Controls[i].GetType().Name == "Button" && ctl.Controls[i].Name.Substring(0, 3) == "btn") //按钮
                    {
                        str = ctl.Controls[i].Name.Substring(3);
                        str = mainForm.languages.getNameLanguage(str);
                        if (str != "")
                            ((Button)ctl.Controls[i]).Text = str;
                    }
                    else
                        if (ctl.Controls[i].GetType().Name == "MyButton" && ctl.Controls[i].Name.Substring(0, 3) == "btn") //按钮
                        {
                            str = ctl.Controls[i].Name.Substring(3);
                            str = mainForm.languages.getNameLanguage(str);
                            if (str != "")
                                ((MyControls.MyButton)ctl.Controls[i]).Text = str;
                        }
                        else
                            if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v") //按钮
                            {
                                str = ctl.Controls[i].Name.Substring(1);
                                int idx = str.IndexOf('_');
                                str = str.Substring(idx + 1);
                                str = mainForm.languages.getNameLanguage(str);
                                if (str != "")
                                    ((RadioButton)ctl.Controls[i]).Text = str;
                            }
                            else
                                if (ctl.Controls[i].GetType().Name == "Panel")//面板
                                {
                                    // Recursion is needed because most controls sit inside panels,
                                    // some of them nested, such as panel1 and panel2 inside
                                    // panel4.
                                    loadlbls(ctl.Controls[i]);
                                }
            }
        }

        //加载运营商
        private void showOperator()
        {
            // Rebuilds the operator combo for the selected country and selects its first entry.
            // That selection raises vOperator_SelectedIndexChanged, which copies the operator's
            // values into the text boxes.
            if (vCountry.Text != "")
            {
                int idx = vCountry.SelectedIndex;
                if (idx >= 0)
                {
                    vOperator.Items.Clear();
                    for (int j = 0; j < countrys[idx].opnames.Count(); j++)
                    {
                        vOperator.Items.Add(countrys[idx].opnames[j]);
                    }
                    vOperator.SelectedIndex = 0;
                }
            }
        }

        //数据填充 type =1 则为cameraset中最新的数据 否则为默认数据 
        private void loadvalues(System.Windows.Forms.Control ctl, int type)
        {
            string name;
            int idx;
            CameraParam cp;
            int i;
            // Fills controls from the working set, recursing into panels. Type 0, used on first
            // load, also builds the country and FillMode lists. Type 1 leaves FillMode alone and
            // clears the country and operator selections. Other option combos are rebuilt on every
            // call.
            if (cameraset != null)
            {
                for (i = 0; i < ctl.Controls.Count; i++)
                {
                    if (ctl.Controls[i].GetType().Name == "ComboBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")//下拉控件
                    {
                        name = ctl.Controls[i].Name.Substring(1);
                        if (name == "Country")//国家
                        {
                            if (type == 0)
                            {
                                // Every country is appended and index 0 is reselected on each
                                // pass. The list therefore ends on the first country, and
                                // showOperator rebuilds that country's operators, which fills the
                                // APN and MMS boxes from its first operator.
                                for (int j = 0; j < countrynames.Count; j++)
                                {
                                    ((ComboBox)ctl.Controls[i]).Items.Add(countrynames[j]);
                                    ((ComboBox)ctl.Controls[i]).SelectedIndex = 0;
                                    showOperator();
                                }
                            }
                            else
                            {
                                ((ComboBox)ctl.Controls[i]).SelectedIndex = -1;
                            }
                        }
                        else
                            if (name == "Operator")//运营商
                            {
                                if (type == 0)
                                {
                                    // With no country selected, showOperator leaves the operator
                                    // combo as it is.
                                    showOperator();
                                }
                                else
                                {
                                    ((ComboBox)ctl.Controls[i]).SelectedIndex = -1;
                                }
                            }
                            else   //其它参数
                            {
                                // FillMode is only built on the first load. A later type 1 reload
                                // therefore keeps the user's chosen fill mode and does not raise
                                // its handler again.
                                if (name == "FillMode") //运营商资料填充模式 第一次为空
                                {
                                    if (type == 0)
                                    {
                                        ((ComboBox)ctl.Controls[i]).Items.Clear();
                                        // Items are the translated option names, or the raw names
                                        // when a translation is empty. The selection is index 0
                                        // without a default, otherwise getOptiondefaultno().
                                        // Setting SelectedIndex raises
                                        // vFillMode_SelectedIndexChanged, which either reloads the
                                        // set or clears panels, and then runs checkMode.
                                        cp = cameraset.getParam(name);
                                        List<string> onamelist = cp.getOptionname();  //国际化需要的名称
                                        for (int j = 0; j < onamelist.Count; j++)  //多语种
                                        {
                                            name = mainForm.languages.getNameLanguage(onamelist[j]);
                                            if (name == "")
                                                name = onamelist[j];
                                            ((ComboBox)ctl.Controls[i]).Items.Add(name);   //多语种显示
                                        }
                                        if (cp.getOptiondefault() == "" || cp.getOptiondefault() == null)
                                            ((ComboBox)ctl.Controls[i]).SelectedIndex = 0;
                                        else
                                            ((ComboBox)ctl.Controls[i]).SelectedIndex = cp.getOptiondefaultno();//没有设置默认值使用系统默认值
                                    }
                                }
                                else
                                {
                                    ((ComboBox)ctl.Controls[i]).Items.Clear();
                                    // Option combos such as SendInterval are refilled and
                                    // reselected this way on every call, whatever the type.
                                    cp = cameraset.getParam(name);
                                    List<string> onamelist = cp.getOptionname();  //国际化需要的名称
                                    for (int j = 0; j < onamelist.Count; j++)  //多语种
                                    {
                                        name = mainForm.languages.getNameLanguage(onamelist[j]);
                                        if (name == "")
                                            name = onamelist[j];
                                        ((ComboBox)ctl.Controls[i]).Items.Add(name);   //多语种显示
                                    }
                                    if (cp.getOptiondefault() == "" || cp.getOptiondefault() == null)
                                        ((ComboBox)ctl.Controls[i]).SelectedIndex = 0;
                                    else
                                        ((ComboBox)ctl.Controls[i]).SelectedIndex = cp.getOptiondefaultno();//没有设置默认值使用系统默认值
                                }
                            }
                    }
                    else
                        if (ctl.Controls[i].GetType().Name == "TextBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")//输入控件
                        {
                            name = ctl.Controls[i].Name.Substring(1);
                            // The text comes straight from the parameter named after the control
                            // minus "v", e.g. vNETAPN reads "NETAPN".
                            cp = cameraset.getParam(name);
                            ((TextBox)ctl.Controls[i]).Text = cp.getValue();
                        }
                        else
                            if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v") //选择控件
                            {
                                name = ctl.Controls[i].Name.Substring(1);
                                idx = name.IndexOf('_');
                                // vNetMode_EMail splits into parameter "NetMode" and option
                                // "EMAIL". When there is no such parameter, or its default is
                                // empty, only the "Off" button is checked and the others keep
                                // their state.
                                string paramname = name.Substring(0, idx);
                                cp = cameraset.getParam(paramname);
                                if (cameraset.getParam(paramname) == null)//没有找到 使用文件的默认值
                                {
                                    paramname = name.Substring(idx + 1).ToUpper();
                                    if (paramname == "OFF")
                                        ((RadioButton)ctl.Controls[i]).Checked = true;
                                }
                                else
                                {
                                    cp = cameraset.getParam(paramname);
                                    paramname = name.Substring(idx + 1).ToUpper();
                                    if (cp.getOptiondefault() == null || cp.getOptiondefault() == "")
                                    {
                                        if (paramname == "OFF")
                                            ((RadioButton)ctl.Controls[i]).Checked = true;
                                    }
                                    else
                                    {
                                        // The default and the option are both uppercased before
                                        // comparing. Setting Checked on a NetMode button raises
                                        // its CheckedChanged, which runs checkMode; that resets
                                        // panel states and calls setParams, so control values at
                                        // that moment, including ones this pass has not refreshed
                                        // yet, are copied into cameraset.
                                        name = cp.getOptiondefault().ToUpper();
                                        if (name == paramname)
                                        {
                                            ((RadioButton)ctl.Controls[i]).Checked = true;
                                        }
                                        // A NetMode value of "0" disables every panel except the
                                        // mode choice (panel5) and the fill-mode panel (panel9).
                                        // The test runs for each NetMode button that reaches this
                                        // branch.
                                        if (cp.getName() == "NetMode" && cp.getValue() == "0")
                                        {
                                            setUnEnable(panel7);
                                            setUnEnable(panel4);  
                                            setUnEnable(panel3);

                                            setUnEnable(panel8); 
                                            setUnEnable(panel6);
                                            setUnEnable(panel10); 
                                            setUnEnable(panel11);
                                        }
                                    }
                                }
                            }
                            else
                                if (ctl.Controls[i].GetType().Name == "Panel")   //Panel 递归读取
                                {
                                    loadvalues(ctl.Controls[i], type);
                                }
                }
            }
            else
            {
                Console.WriteLine("currentCameraSet is null");
            }
        }
        //加载默认值
        private void loaddefaultvalues(System.Windows.Forms.Control ctl)
        {
            if (mainForm.setinfo.currentCameraSet != null)
            {
                // Replaces the working set with a new clone of the main form's current set and
                // shows it with type 1, so the country and operator selections end up cleared.
                cameraset = mainForm.setinfo.currentCameraSet.clone();  //当前摄像机使用的配置
                loadvalues(this, 1);  //显示默认值 
            }
            else
            {
                Console.WriteLine("currentCameraSet is null");
            }
        }

        //数据读取
        public void setParams(System.Windows.Forms.Control ctl)
        {
            string name;
            int idx;
            // Does the reverse of loadvalues. It writes each control's value into the parameter of
            // the same name and marks status 1 when the control is enabled and 0 when it is
            // disabled. writeParams skips status 0, so parameters on disabled panels are left out
            // of the file. Controls whose name is not in cameraset.names are ignored.
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                if (ctl.Controls[i].GetType().Name == "ComboBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")//下拉控件 
                {
                    name = ctl.Controls[i].Name.Substring(1);
                    // Country and Operator only drive other boxes and are never stored as
                    // parameters.
                    if (name != "Country" && name != "Operator")
                    {
                        idx = cameraset.names.IndexOf(name);
                        if (idx != -1)
                        {
                            // A combo stores the option code at its selected index, not the
                            // translated text it shows. No selection counts as index 0, so a
                            // cleared combo stores its first option's code.
                            int selectIndex = ((ComboBox)ctl.Controls[i]).SelectedIndex;
                            if (selectIndex == -1)
                                selectIndex = 0;
                            cameraset.cameraParams[idx].setValue(cameraset.cameraParams[idx].optioncode[selectIndex]);
                            if (ctl.Controls[i].Enabled == false)
                            {
                                cameraset.setStatus(idx, 0);
                            }
                            else
                            {
                                cameraset.setStatus(idx, 1);
                            }
                        }
                    }
                }
                else
                    if (ctl.Controls[i].GetType().Name == "TextBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")//输入控件
                    {
                        name = ctl.Controls[i].Name.Substring(1);
                        idx = cameraset.names.IndexOf(name);
                        if (idx != -1)
                        {
                            cameraset.cameraParams[idx].setValue(((TextBox)ctl.Controls[i]).Text);
                            if (ctl.Controls[i].Enabled == false)
                            {
                                cameraset.setStatus(idx, 0);
                            }
                            else
                            {
                                cameraset.setStatus(idx, 1);
                            }
                        }
                    }
                    else
                        if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v") //选择控件
                        {
                            name = ctl.Controls[i].Name.Substring(1);
                            int pos = name.IndexOf('_');
                            // The status follows the enabled state whether or not the button is
                            // checked. Only the checked button writes a value, found by an exact,
                            // case-sensitive match of the text after '_' against optionname;
                            // vNetMode_MMS needs an option named "MMS". With no match, or with no
                            // button of the group checked, the value stays as before.
                            string paramname = name.Substring(0, pos);
                            idx = cameraset.names.IndexOf(paramname);
                            if (idx != -1)
                            {
                                if (ctl.Controls[i].Enabled == false)
                                {
                                    cameraset.setStatus(idx, 0);
                                }
                                else
                                {
                                    cameraset.setStatus(idx, 1);
                                }
                                if (((RadioButton)ctl.Controls[i]).Checked == true)
                                {
                                    paramname = name.Substring(pos + 1);
                                    int j;
                                    for (j = 0; j < cameraset.cameraParams[idx].optionname.Count(); j++)
                                    {
                                        if (paramname == cameraset.cameraParams[idx].optionname[j])
                                        {
                                            cameraset.cameraParams[idx].setValue(cameraset.cameraParams[idx].optioncode[j]);
                                            break;
                                        }
                                    }
                                }
                           }
                        }
                        else
                            if (ctl.Controls[i].GetType().Name == "Panel")   //Panel 递归读取
                            {
                                setParams(ctl.Controls[i]);
                            }
            }
        }


        private bool checkNotNull(System.Windows.Forms.Control ctl)
        {
            // Text that is blank or only whitespace fails. The message key is the control name
            // minus "v", e.g. vSendServer gives "SendServer" followed by the translated "can not
            // be empty".
            if (((TextBox)ctl).Text.Trim() == "")
            {
                string name = ctl.Name.Substring(1);
                MessageBox.Show(mainForm.languages.getNameLanguage(name) + " " + mainForm.languages.getNameLanguage("can not be empty"));
                return false;
            }
            return true;
        }


        //检查数据格式
        private bool checkEmail(string str)
        {
            // Only needs an '@' after at least one character: "a@x" passes, "@x" and "abc" do not.
            int idx = str.IndexOf('@');
            if (idx > 0)
            {
                return true;
            }
            return false;
        }

        //检查是否为数据
        private bool checkNumber(string str)
        {
            // Accepts only ASCII digits after trimming, so "465" and " 80 " pass while "", "4 65",
            // "-1" and "8.0" fail. There is no range check, so "99999" also passes.
            if (str == null)
                return false;
            string tstr = str.Trim();
            if (tstr == "")
                return false;
            char[] items = tstr.ToCharArray();
            for (int i = 0; i < items.Length; i++)
                if (items[i] < '0' || items[i] > '9')
                {
                    return false;
                }
            return true;
        }

        private bool checkPhone(string str)
        {
            string temp = str.Trim();
            // A leading '+' is dropped and the rest, whatever its length, must be digits, so
            // "+1234" and "+1234567890" pass while "+12a" and "+123456789a" fail.
            if (temp.StartsWith("+"))
                temp = temp.Substring(1);
            if (!checkNumber(temp))
                return false;
            return true;
        }


        private bool checkURL(string str)
        {
            if (str.StartsWith("http://", StringComparison.Ordinal) || str.StartsWith("https://", StringComparison.Ordinal))
                return true;
            return false;
        }

        private bool checkData()
        {
            // Tests fields in a fixed order and stops at the first failure with a single message.
            // Only the fields of the checked mode are tested, so fields of the other modes may
            // hold anything.
            bool ret = true;
            if (vNetMode_EMail.Checked == false && vNetMode_MMS.Checked == false && vNetMode_SMS.Checked == false)
            {
                MessageBox.Show(mainForm.languages.getNameLanguage("Please select") + " " + mainForm.languages.getNameLanguage("NetMode"));
                ret = false;
                return ret;
            }
            if (vSendInterval.SelectedIndex == -1)
            {
                MessageBox.Show(mainForm.languages.getNameLanguage("Please select") + " " + mainForm.languages.getNameLanguage("WMInterval"));
                ret = false;
                return ret;
            }
            if (vNetMode_EMail.Checked == true)  //邮件检查
            {
                // E-mail mode also requires the NET APN and the phone number. The port must be
                // numeric and both addresses need an '@'; the password only has to be non-blank.
                if (checkNotNull(vNETAPN) == false) return false;

                if (checkNotNull(vSendServer) == false) return false;

                if (checkNotNull(vSendServerPort) == false) return false;
                if (checkNumber(vSendServerPort.Text) == false)
                {
                    MessageBox.Show(mainForm.languages.getNameLanguage("SendServerPort") + " " + mainForm.languages.getNameLanguage("must be number"));
                    return false;
                }
                if (checkNotNull(vSendName) == false) return false;
                if (checkEmail(vSendName.Text) == false)
                {
                    MessageBox.Show(mainForm.languages.getNameLanguage("SendName") + " " + mainForm.languages.getNameLanguage("must be format") + " ******@******");
                    return false;
                }

                if (checkNotNull(vSendPassword) == false) return false;

                if (checkNotNull(vReceiveName) == false) return false;
                if (checkEmail(vReceiveName.Text) == false)
                {
                    MessageBox.Show(mainForm.languages.getNameLanguage("ReceiveName") + " " + mainForm.languages.getNameLanguage("must be format") + " ******@******");
                    return false;
                }

                if (checkNotNull(vPhoneNumber) == false) return false;
                if (checkPhone(vPhoneNumber.Text) == false)
                {
                    MessageBox.Show(mainForm.languages.getNameLanguage("PhoneNumber") + " " + mainForm.languages.getNameLanguage("must be format") + " +1234567890");
                    return false;
                }
            }
            else
                if (vNetMode_MMS.Checked == true)  //彩信模式
                {
                    // MMS mode requires the phone number, the MMS APN, an http or https URL, the
                    // proxy address and a numeric proxy port.
                    if (checkNotNull(vPhoneNumber) == false) return false;
                    if (checkPhone(vPhoneNumber.Text) == false)
                    {
                        MessageBox.Show(mainForm.languages.getNameLanguage("PhoneNumber") + " " + mainForm.languages.getNameLanguage("must be format") + " +1234567890");
                        return false;
                    }

                    if (checkNotNull(vMMSAPN) == false) return false;

                    if (checkNotNull(vMMSURL) == false) return false;

                    if (checkURL(vMMSURL.Text) == false)
                    {
                        MessageBox.Show(mainForm.languages.getNameLanguage("URL") + " " + mainForm.languages.getNameLanguage("must be format") + " http://www.***.*** , https://www.***.***");
                        return false;
                    }

                    if (checkNotNull(vMMSProxyAddress) == false) return false;

                    if (checkNotNull(vMMSProxyPort) == false) return false;
                    if (checkNumber(vMMSProxyPort.Text) == false)
                    {
                        MessageBox.Show(mainForm.languages.getNameLanguage("ProxyPort") + " " + mainForm.languages.getNameLanguage("must be number"));
                        return false;
                    }
                }
                else    //短信模式
                    if (vNetMode_SMS.Checked == true)
                    {
                        // SMS mode only needs the phone number. It uses the same rule as the other
                        // modes, though its message says "must be number".
                        if (checkNotNull(vPhoneNumber) == false) return false;
                        if (checkPhone(vPhoneNumber.Text) == false)
                        {
                            MessageBox.Show(mainForm.languages.getNameLanguage("PhoneNumber") + " " + mainForm.languages.getNameLanguage("must be number"));
                            return false;
                        }
                    }
            return ret;
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // Validation runs before setParams, so a rejected form writes nothing. The file name
            // is always NetSet.cfg in the chosen folder.
            if (checkData())
            {
                setParams(this);
                // The path is built by plain concatenation with a backslash, so the box should
                // hold a folder without a trailing separator.
                if (txtSelect.Text == "")
                    txtSelect.Text = Environment.CurrentDirectory;
                if (writeParams(txtSelect.Text + "\\NetSet.cfg"))
                    MessageBox.Show(mainForm.languages.getNameLanguage("Generate file Success"));
                else
                    MessageBox.Show(mainForm.languages.getNameLanguage("Generate file Fail"));
            }
        }

        /// <summary>
        /// Writes each enabled parameter with a value and a code as "#code=value*", one after
        /// another. For code A and value 5 followed by code B and value 1, the data is
        /// "#A=5*#B=1*". Returns false, with the error on the console, when the file cannot be
        /// written.
        /// </summary>
        public bool writeParams(string filename)
        {
            string data = "";
            try
            {
                // status, names and cameraParams are read at the same index i, so the three lists
                // must stay aligned.
                for (int i = 0; i < cameraset.names.Count; i++)  //所有参数
                {

                    if (cameraset.status[i] == 0)  //目前没有启用
                    {
                        continue;
                    }
                    CameraParam cp = cameraset.cameraParams[i];
                    if (cp.getValue() != "")  //值不为空
                    {
                        // A parameter with a value but a blank code is left out, just as one with
                        // an empty value is.
                        if (cp.getCode().Trim() == "")  //没有代号换行
                        {
                            continue;
                        }
                        data = data + "#" + cp.getCode() + "=" + cp.getValue() + "*";
                    }
                }
                // Any exception in the loop or in writeEnCryptFile ends in the catch and returns
                // false.
                mainForm.setinfo.writeEnCryptFile(data, filename);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("异常:" + ex.Message);
                return false;
            }
        }

        private void setEnable(Control ctl)
        {
            // Enables every direct child, and through recursion the children of nested panels.
            // Labels get the light text colour back so they look active. The container passed in
            // is not changed itself.
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                ctl.Controls[i].Enabled = true;
                if (ctl.Controls[i].GetType().Name == "Label")//标签
                    ctl.Controls[i].ForeColor = System.Drawing.SystemColors.ControlLightLight;
                if (ctl.Controls[i].GetType().Name == "Panel")//面板
                {
                    setEnable(ctl.Controls[i]);
                }
            }
        }
        //画面状态设置
        private void setUnEnable(Control ctl)
        {
            // Mirror of setEnable. Labels are greyed with InactiveCaption, and because setParams
            // marks disabled controls with status 0, everything disabled here is left out of the
            // written file.
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                ctl.Controls[i].Enabled = false;
                if (ctl.Controls[i].GetType().Name == "Label")//标签
                    ctl.Controls[i].ForeColor = System.Drawing.SystemColors.InactiveCaption; 
                if (ctl.Controls[i].GetType().Name == "Panel")//面板
                {
                    setUnEnable(ctl.Controls[i]);
                }
            }
        }

        private void checkMode()
        {
            //邮件模式
            if (vNetMode_EMail.Checked == true)
            {
                // E-mail mode disables the MMS panels (panel7 URL and proxy, panel8 MMS APN) and
                // enables the rest, including the e-mail panel3 and the picture and SMS panel4.
                setUnEnable(panel7);
                setEnable(panel4);
                setEnable(panel3);

                setUnEnable(panel8);
                setEnable(panel6);
                setEnable(panel10);
                setEnable(panel11);
                setEnable(panel4);
            }
            else
            {   //彩信模式
                if (vNetMode_MMS.Checked == true)
                {
                     // MMS mode disables the e-mail panel3. VGA and SMS Off are checked before
                     // panel4 is disabled, so they show on screen, but as disabled controls they
                     // are left out of the file.
                     setEnable(panel10);
                     setEnable(panel11);  
                     setUnEnable(panel3);
                     setEnable(panel7);
                     setEnable(panel8);
                     setEnable(panel6);
                     vPictureType_VGA.Checked = true;
                    vSMS_Off.Checked = true;
                    setUnEnable(panel4);
                }
                else
                {   //短信模式
                    if (vNetMode_SMS.Checked == true)
                    {
                        // SMS mode keeps only the interval (panel10) and phone (panel6) panels
                        // enabled. SMS On is checked and both picture types are cleared inside the
                        // disabled panel4.
                        setUnEnable(panel4);
                        setEnable(panel10);
                        
                        setUnEnable(panel3);
                        setUnEnable(panel7);
                        setUnEnable(panel8);

                        setUnEnable(panel11);

                        vSMS_On.Checked = true;
                        vPictureType_Original.Checked = false;
                        vPictureType_VGA.Checked = false;
                        setEnable(panel6);
                    }
                }
            }
            // Capturing after each mode change keeps statuses in step with the enabled states
            // before any file is written. CheckedChanged fires for the button being cleared as
            // well as the one being set, so this runs twice per switch, with the same result.
            setParams(this);  //数据保存
        }

        private void vNetMode_EMail_CheckedChanged(object sender, EventArgs e)
        {
            checkMode();
        }

        private void vNetMode_MMS_CheckedChanged(object sender, EventArgs e)
        {
            checkMode();
        }

        private void vNetMode_SMS_CheckedChanged(object sender, EventArgs e)
        {
            checkMode();
        }

        /// <summary>
        /// Uses the saved default file if there is one. Otherwise it reloads the main form's
        /// current camera set. Then the panels follow the checked mode, as after Auto.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            // This is the same path btnSetDefault writes and Load reads.
            if (File.Exists(Environment.CurrentDirectory + "\\System\\NetSetDefault.cfg"))
            {
                string data = mainForm.setinfo.readEnCryptFile(Environment.CurrentDirectory + "\\System\\NetSetDefault.cfg"); //读取默认配置信息 
                cameraset.setValues(data);//更新集合类
                loadvalues(this, 1);  //显示默认值    
            }
            else
                loaddefaultvalues(this);//原来程序提供的默认参数
            checkMode();
        }
        //加载配置
        private void btnLoad_Click(object sender, EventArgs e)
        {
            // The dialog opens in Config and filters to *.cfg. Cancelling skips parsing, but the
            // working set is still printed to the console and shown again.
            openFileDialog1.InitialDirectory = Environment.CurrentDirectory + "\\Config";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string data = mainForm.setinfo.readEnCryptFile(openFileDialog1.FileName);
                cameraset.setValues(data);
            }
            for (int i = 0; i < cameraset.cameraParams.Count(); i++)
            {
                Console.WriteLine(cameraset.cameraParams[i].getName() + ":" + cameraset.cameraParams[i].getValue());
            }
            // checkMode is not called here. Panel states change only if a NetMode button's check
            // change runs it while loadvalues works.
            loadvalues(this, 1);
        }

        private void vPictureType_Original_CheckedChanged(object sender, EventArgs e)
        {
            // While MMS is the mode, any change to Original ends with Original cleared and VGA
            // checked.
            if (vNetMode_MMS.Checked == true)
            {
                vPictureType_Original.Checked = false;
                vPictureType_VGA.Checked = true;
            }
        }

        private void vSMS_On_CheckedChanged(object sender, EventArgs e)
        {
            // While MMS is the mode, any change to On ends with Off checked.
            if (vNetMode_MMS.Checked == true)
            {
                vSMS_Off.Checked = true;
                vSMS_On.Checked = false;
            }
        }

        //显示运营商值
        private void showOperatorValue()
        {
            // The two combo indexes are used directly as positions in countrys and in that
            // country's operators. This holds because the combos were filled from countrynames and
            // opnames in the same order.
            int cidx = vCountry.SelectedIndex;
            Country country = countrys[cidx];
            int oidx = vOperator.SelectedIndex;
            Operator op = country.operators[oidx];
            // Only the MMS, NET APN and APN account boxes are set. The e-mail and phone fields
            // keep their contents.
            vMMSAPN.Text = op.MMSAPN;
            vMMSURL.Text = op.URL;
            vMMSProxyAddress.Text = op.ProxyAddress;
            vMMSProxyPort.Text = op.ProxyPort;
            vNETAPN.Text = op.NETAPN;
            vAPNAccount.Text = op.PublicAccount;
            vAPNPassword.Text = op.PublicPassword;

        }

        private void vOperator_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Blank operator text means nothing is selected, for example after a clear, so no
            // lookup is made.
            if (vOperator.Text.Trim() != "")
            {
                showOperatorValue();
            }
        }

        private void vCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A -1 from a cleared selection is ignored, so the operator list and boxes are kept.
            if (vCountry.SelectedIndex != -1)
            {
                showOperator();
            }
        }

        private void clearContent(Control ctl)
        {
            // Clears only the direct children of ctl, not nested panels, which is why vFillMode
            // passes panel1 and panel2 rather than panel4. Text boxes are emptied, radio buttons
            // unchecked and combos deselected.
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                if (ctl.Controls[i].GetType().Name == "TextBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")//输入控件
                {
                    ((TextBox)ctl.Controls[i]).Text = "";
                }
                else
                    if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v") //选择控件
                    {
                        ((RadioButton)ctl.Controls[i]).Checked = false;
                    }
                    else
                        if (ctl.Controls[i].GetType().Name == "ComboBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")//下拉控件
                        {
                            ((ComboBox)ctl.Controls[i]).SelectedIndex = -1;
                            ((ComboBox)ctl.Controls[i]).Text = "";
                            ((ComboBox)ctl.Controls[i]).SelectedText = "";
                        }
            }
        }

        private void vFillMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 re-enables the country and operator combos and reloads the main form's
            // current set. Because that reload uses type 1, the country and operator selection is
            // cleared and the boxes show the set's values. Any other index empties the input
            // panels for manual entry, keeps the NetMode choice, and locks the country and
            // operator combos.
            if (vFillMode.SelectedIndex == 0)    //自动填充
            {
                 vCountry.Enabled = true;
                 vOperator.Enabled = true; 
                 loaddefaultvalues(this);  
            }
            else
            {
                vCountry.Enabled = false;
                vOperator.Enabled = false;
                vCountry.SelectedIndex = -1;
                vOperator.SelectedIndex = -1;
                clearContent(panel3);
                clearContent(panel1);
                clearContent(panel2);
                clearContent(panel11);
                clearContent(panel6);
                clearContent(panel7);
                clearContent(panel8);
                // panel10 is not passed to clearContent, so the interval is cleared here, and
                // checkData then requires a new choice.
                vSendInterval.SelectedIndex = -1;
            }
            // Reapplies the panel states for the current mode and captures the cleared or reloaded
            // values into cameraset.
            checkMode();
        }

        private void vSMS_Off_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnSetDefault_Click(object sender, EventArgs e)
        {
            // Uses the same validation and capture as Generate but writes
            // System\NetSetDefault.cfg, the file Load and btnDefault read back. Failure reuses the
            // Generate message key.
            if (checkData())
            {
                setParams(this);
                string path = Environment.CurrentDirectory;
                if (writeParams(path + "\\System\\NetSetDefault.cfg"))
                    MessageBox.Show(mainForm.languages.getNameLanguage("Save Success"));
                else
                    MessageBox.Show(mainForm.languages.getNameLanguage("Generate file Fail"));
            }
        }
}
}
