/*
 * Edits a set of camera settings in a form and writes them to an encrypted config file. Each
 * control is tied to a parameter by its name. A "v" prefix marks a value control. Radio pairs are
 * named Param_Option, and timer boxes are named Timer#_Part. Captions are translated using the
 * "lbl" and "btn" prefixes. On load, the form takes a clone of the main form's current set,
 * translates the captions with loadlbls and fills the controls with loadvalues. Generate checks
 * the timers, copies the controls back into cameraset with setParams and serializes it with
 * writeParams. Load file and Default refill the same cameraset, and change handlers keep time
 * lapse, PIR interval, video length and shooting number consistent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace G3Set
{
    public partial class FormCameraSet : Form
    {
        /// <summary>
        /// Working settings that every control reads from and writes to. Load and Default replace
        /// it with mainForm.setinfo.currentCameraSet.clone(), and Load file overwrites its values
        /// through setValues.
        /// </summary>
        CameraSet cameraset = new CameraSet();

        public FormCameraSet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set only through setparent. Load, Exit, translation and file writing all dereference it,
        /// so setparent must run before the form is shown.
        /// </summary>
        FormMain mainForm;
        public void setparent(FormMain mainForm) {
            this.mainForm = mainForm;
        }
        /// <summary>
        /// Also reached from FormClosed, so closing the window by any route hides and disposes this
        /// form and shows the main form again.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.Dispose();
            mainForm.Show();
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            string path = Environment.CurrentDirectory;   //默认打开的文件夹路径为应用程序当前文件夹
            folderBrowserDialog1.SelectedPath = path;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                string chosenPath = folderBrowserDialog1.SelectedPath;//选中的文件夹名
                txtSelect.Text = chosenPath;//显示选中文件夹路径
            }
        }

        /// <summary>
        /// Sends the window's close box through the same path as the Exit button.
        /// </summary>
        private void FormCameraSet_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            btnExit_Click(sender, e);
        }

        /// <summary>
        /// Order matters here. mainForm must already be set because every step uses it, and
        /// cameraset must be in place before loadvalues reads it. The output folder then defaults
        /// to a Config folder under the current directory.
        /// </summary>
        private void FormCameraSet_Load(object sender, EventArgs e)
        {
            cameraset = mainForm.setinfo.currentCameraSet.clone();
            loadlbls(this);
            loadvalues(this);
            txtSelect.Text = System.Environment.CurrentDirectory + "\\Config";
        }

        /// <summary>
        /// Walks the control tree, recursing into Panels. Each caption is replaced with translated
        /// text looked up by the control name minus its prefix: lblVideoSize looks up "VideoSize"
        /// and btnGenerate looks up "Generate". Matching uses the exact runtime type name, so
        /// Button and MyButton each need their own branch.
        /// </summary>
        private void loadlbls(Control ctl)
        {
            string name;
            for (int i = 0; i < ctl.Controls.Count; i++)
            {

                if (ctl.Controls[i].GetType().Name == "Label" && ctl.Controls[i].Name.Substring(0, 3) == "lbl")
                {
                    name = ctl.Controls[i].Name.Substring(3);
                    name = mainForm.languages.getNameLanguage(name);
                    // An empty translation means there is no entry, so the designer caption is
                    // kept.
                    if (name != "")
                        ((Label)ctl.Controls[i]).Text = name;
                }
                else if (ctl.Controls[i].GetType().Name == "Button" && ctl.Controls[i].Name.Substring(0, 3) == "btn")
                {
                    name = ctl.Controls[i].Name.Substring(3);
                    name = mainForm.languages.getNameLanguage(name);
                    if (name != "")
                        ((Button)ctl.Controls[i]).Text = name;
                }
                else if (ctl.Controls[i].GetType().Name == "MyButton" && ctl.Controls[i].Name.Substring(0, 3) == "btn")
                {
                    name = ctl.Controls[i].Name.Substring(3);
                    name = mainForm.languages.getNameLanguage(name);
                    if (name != "")
                        ((MyControls.MyButton)ctl.Controls[i]).Text = name;
                }
                else if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {
                    // Radio buttons are named v<Param>_<Option>, and only the option part is
                    // translated. So vTimer1_On and vStamps_On both look up "On".
                    name = ctl.Controls[i].Name.Substring(1);
                    int index = name.IndexOf('_');
                    name = name.Substring(index + 1);
                    name = mainForm.languages.getNameLanguage(name);
                    if (name != "")
                        ((RadioButton)ctl.Controls[i]).Text = name;
                }
                else if (ctl.Controls[i].GetType().Name == "Panel")
                {
                    loadlbls(ctl.Controls[i]);
                }
            }
        }

        /// <summary>
        /// Fills every v-prefixed control from cameraset, recursing into Panels. The name after "v"
        /// is the parameter name; radio buttons and timer boxes add a part after the first
        /// underscore. Setting SelectedIndex or Checked here raises the controls' change handlers.
        /// So the time-lapse, PIR, video-length, image-size and timer rules also run while values
        /// load.
        /// </summary>
        private void loadvalues(Control ctl)
        {
            string name;
            
            if (cameraset != null)
            {
                for (int i = 0; i < ctl.Controls.Count; i++)
                {
                    CameraParam param;
                    if (ctl.Controls[i].GetType().Name == "ComboBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                    {
                        // Items are cleared first so that reloading through Default or Load does
                        // not append a second copy of the options.
                        name = ctl.Controls[i].Name.Substring(1);
                        ((ComboBox)ctl.Controls[i]).Items.Clear();
                        // The parameter is found by the name after "v", so vVideoSize reads
                        // parameter "VideoSize".
                        param = cameraset.getParam(name);
                        List<string> names = param.getOptionname();

                        for (int j = 0; j < names.Count; j++)
                        {
                            // Falls back to the raw option name when there is no translation. Item
                            // positions therefore always match the parameter's option list, and
                            // SelectedIndex maps straight onto it.
                            name = mainForm.languages.getNameLanguage(names[j]);
                            if (name == "")
                                name = names[j];
                            ((ComboBox)ctl.Controls[i]).Items.Add(name);
                        }
                        
                        // With no default the first option is chosen; otherwise the index from
                        // getOptiondefaultno is used.
                        if (param.getOptiondefault() == "" || param.getOptiondefault() == null)
                            ((ComboBox)ctl.Controls[i]).SelectedIndex = 0;
                        else
                            ((ComboBox)ctl.Controls[i]).SelectedIndex = param.getOptiondefaultno();
                    }
                    else if (ctl.Controls[i].GetType().Name == "TextBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                    {
                        name = ctl.Controls[i].Name.Substring(1);

                        // Plain boxes such as DeviceNo and PasswordSet map one-to-one onto a
                        // parameter value. Each timer instead spreads one parameter over four
                        // boxes.
                        if (name.Substring(0, 5) != "Timer")
                        {
                            param = cameraset.getParam(name);
                            ((TextBox)ctl.Controls[i]).Text = param.getValue();
                        }
                        else
                        {
                            // For vTimer1_Hour_B the name is Timer1_Hour_B, so the parameter is
                            // Timer1 and the part is Hour_B.
                            int index = name.IndexOf('_');
                            string paramname = name.Substring(0, index);
                            param = cameraset.getParam(paramname);

                            if (param.getValue() != null)
                            {
                                if (param.getValue().Trim() != "")
                                {
                                    if (param != null)
                                    {
                                        // The stored timer value has the form begin-end, each part
                                        // written hour:minute. For "08:30-17:45", result is
                                        // ["08:30","17:45"], giving Hour_B "08", Minute_B "30",
                                        // Hour_E "17" and Minute_E "45". The Off value ":-:"
                                        // splits into ":" and ":", which clears all four boxes. A
                                        // blank or null value leaves the boxes unchanged.
                                        string[] result = Regex.Split(param.getValue(), @"-", RegexOptions.IgnoreCase);
                                        if (result != null)
                                        {
                                            name = name.Substring(index + 1);
                                            if (name == "Hour_B")
                                            {
                                                string tmp = result[0];
                                                int tmpidx = tmp.IndexOf(':');
                                                ((TextBox)ctl.Controls[i]).Text = tmp.Substring(0, tmpidx);
                                            }
                                            else if (name == "Minute_B")
                                            {
                                                string tmp = result[0];
                                                int tmpidx = tmp.IndexOf(':');
                                                ((TextBox)ctl.Controls[i]).Text = tmp.Substring(tmpidx + 1);
                                            }
                                            else if (name == "Hour_E")
                                            {
                                                string tmp = result[1];
                                                int tmpidx = tmp.IndexOf(':');
                                                ((TextBox)ctl.Controls[i]).Text = tmp.Substring(0, tmpidx);
                                            }
                                            else if (name == "Minute_E")
                                            {
                                                string tmp = result[1];
                                                int tmpidx = tmp.IndexOf(':');
                                                ((TextBox)ctl.Controls[i]).Text = tmp.Substring(tmpidx + 1);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                    {
                        name = ctl.Controls[i].Name.Substring(1);
                        int index = name.IndexOf('_');
                        string paramname = name.Substring(0,index);
                        param = cameraset.getParam(paramname);
                        // index - 1 drops the timer digit. For Timer1_On, index is 6, so the first
                        // five characters are "Timer".
                        if (name.Substring(0, index - 1) == "Timer")
                        {
                            if (param.getValue() != null)
                            {
                                if (param.getValue().Trim() != "" && param.getValue().Trim() != ":-:")
                                {
                                    // A timer is shown as On when its stored value is neither
                                    // blank nor ":-:", the value an Off timer is saved as. It is
                                    // shown as Off when the value is blank, ":-:" or null.
                                    if (name.Substring(index + 1).ToUpper() == "ON")
                                    {
                                        ((RadioButton)ctl.Controls[i]).Checked = true;
                                    }
                                }
                                else
                                {
                                    if (name.Substring(index + 1).ToUpper() == "OFF")
                                    {
                                        ((RadioButton)ctl.Controls[i]).Checked = true;
                                    }
                                }
                            }
                            else
                            {
                                if (name.Substring(index + 1).ToUpper() == "OFF")
                                {
                                    ((RadioButton)ctl.Controls[i]).Checked = true;
                                }
                            }
                        }
                        else
                        {
                            // Any other radio button is checked when its option's 1-based position
                            // in optionname equals the stored value read as an integer. For
                            // example, with optionname ["On","Off"] and value "2", the _Off button
                            // is checked. Only the matching button is set here, and checking it
                            // clears its partner in the same panel.
                            string tmpValue = param.getValue();

                            int orderno = param.optionname.IndexOf(name.Substring(index + 1));
                            if (orderno + 1 == Convert.ToInt32(tmpValue))
                            {
                                ((RadioButton)ctl.Controls[i]).Checked = true;
                            }
                        }
                    }
                    else if (ctl.Controls[i].GetType().Name == "Panel")
                    {
                        loadvalues(ctl.Controls[i]);
                    }
                }
            }
            else
            {
                Console.WriteLine("currentCameraSet is null");
            }
        }

        /// <summary>
        /// Ignores its argument. It re-clones the main form's current set and reloads every
        /// control, discarding both edits made in this form and values loaded from a file.
        /// </summary>
        private void loaddefaultvalues(Control ctl)
        {
            if (mainForm.setinfo.currentCameraSet != null)
            {
                this.cameraset = mainForm.setinfo.currentCameraSet.clone();
                loadvalues(this);
            }
            else
            {
                Console.WriteLine("currentCameraSet is null");
            }

        }

        private void writeControlName(Control ctl)
        {
            string name = "";
            for (int i = 0; i < ctl.Controls.Count; i++)
            {

                if (ctl.Controls[i].GetType().Name == "Label" && ctl.Controls[i].Name.Substring(0, 3) == "lbl")
                {
                    name = ctl.Controls[i].Name.Substring(3);
                }
                else if (ctl.Controls[i].GetType().Name == "Button" && ctl.Controls[i].Name.Substring(0, 3) == "btn")
                {
                    name = ctl.Controls[i].Name.Substring(3);
                }
                else if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {
                    name = ctl.Controls[i].Name.Substring(1);
                }
                else if (ctl.Controls[i].GetType().Name == "Panel")
                {
                    writeControlName(ctl.Controls[i]);
                }else if (ctl.Controls[i].GetType().Name == "ComboBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {
                    name = ctl.Controls[i].Name.Substring(1);
                }
                else if (ctl.Controls[i].GetType().Name == "TextBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {
                    name = ctl.Controls[i].Name.Substring(1);
                }
                else if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {
                    name = ctl.Controls[i].Name.Substring(1);
                }

            }
         
        }

        /// <summary>
        /// Reverse of loadvalues: copies the state of every v-prefixed control into cameraset,
        /// recursing into Panels. A control is skipped when its name, or the part before its first
        /// underscore, is not in cameraset.names.
        /// </summary>
        public void setParams(Control ctl)
        {
            string name;
            for (int i = 0; i < ctl.Controls.Count; i++)
            {

                if (ctl.Controls[i].GetType().Name == "ComboBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {
                    name = ctl.Controls[i].Name.Substring(1);
                    // The position of a name in cameraset.names also addresses the matching entry
                    // in cameraParams.
                    int subindex = cameraset.names.IndexOf(name);
                    if (subindex != -1)
                    {
                        // A combo with no selection writes the first option's code.
                        int selectIdx = ((ComboBox)ctl.Controls[i]).SelectedIndex;
                        if (selectIdx == -1)
                            selectIdx = 0;
                        // The stored value is the option code, not the displayed text, so
                        // translated item text never reaches the file.
                        cameraset.cameraParams[subindex].setValue(cameraset.cameraParams[subindex].optioncode[selectIdx]);
                    }
                }
                else if (ctl.Controls[i].GetType().Name == "TextBox" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {

                    name = ctl.Controls[i].Name.Substring(1);
                    int subindex = cameraset.names.IndexOf(name);

                    if (subindex != -1)
                    {
                        // Timer boxes are skipped here. Their four values are gathered by the
                        // timer radio branch below.
                        if (name.Substring(0, 5) != "Timer")
                        {
                            cameraset.cameraParams[subindex].setValue(((TextBox)ctl.Controls[i]).Text);
                        }
                    }
                }
                else if (ctl.Controls[i].GetType().Name == "RadioButton" && ctl.Controls[i].Name.Substring(0, 1) == "v")
                {
                    name = ctl.Controls[i].Name.Substring(1);
                    int index = name.IndexOf('_');
                    string paramname = name.Substring(0, index);
                    int subindex = cameraset.names.IndexOf(paramname);                    

                    if (subindex != -1)
                    {
                        // Only the checked button of each pair writes, so each pair yields a
                        // single value.
                        if ( ((RadioButton)ctl.Controls[i]).Checked == true )
                        {
                            if (name.Substring(0, 5) != "Timer")
                            {
                                paramname = name.Substring(index + 1);
                                for (int j = 0; j < cameraset.cameraParams[subindex].optionname.Count(); j++)
                                {
                                    // Matches the option part of the name, such as "On", against
                                    // the untranslated option names and stores that option's code.
                                    if (paramname == cameraset.cameraParams[subindex].optionname[j])
                                    {
                                        cameraset.cameraParams[subindex].setValue(cameraset.cameraParams[subindex].optioncode[j]);
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // The four time boxes are looked up among the radio button's
                                // siblings, so they must sit in the same panel as the On/Off pair.
                                // Keys 0 to 3 fix their order whatever order the panel holds them
                                // in.
                                Dictionary<int, string> param = new Dictionary<int, string>();
                                paramname = name.Substring(index + 1);
                                // Only a checked On builds a time span; a checked Off stores the
                                // Off value instead.
                                if (paramname == "On")
                                {
                                    for (int j = 0; j < ctl.Controls.Count; j++)
                                    {
                                        if (ctl.Controls[j].Name == "v" + name.Substring(0, index) + "_Hour_B")
                                        {
                                            param.Add(0, ((TextBox)ctl.Controls[j]).Text);
                                        }
                                        else if (ctl.Controls[j].Name == "v" + name.Substring(0, index) + "_Minute_B")
                                        {
                                            param.Add(1, ((TextBox)ctl.Controls[j]).Text);
                                        }
                                        else if (ctl.Controls[j].Name == "v" + name.Substring(0, index) + "_Hour_E")
                                        {
                                            param.Add(2, ((TextBox)ctl.Controls[j]).Text);
                                        }
                                        else if (ctl.Controls[j].Name == "v" + name.Substring(0, index) + "_Minute_E")
                                        {
                                            param.Add(3, ((TextBox)ctl.Controls[j]).Text);
                                        }
                                    }

                                    string tmpstr = "";
                                    // Joins the parts as hour:minute-hour:minute. With boxes 08,
                                    // 30, 17 and 45 the steps are "08", "08:30", "08:30-17" and
                                    // then "08:30-17:45".
                                    for (int j = 0; j < param.Count; j++)
                                    {
                                        if (j == 0)
                                            tmpstr = param[j];
                                        else if (j == 2)
                                            tmpstr = tmpstr + "-" + param[j];
                                        else
                                            tmpstr = tmpstr + ":" + param[j];
                                    }

                                    cameraset.cameraParams[subindex].setValue(tmpstr);
                                }
                                else
                                {
                                    // An Off timer is stored as ":-:", which loadvalues also reads
                                    // back as Off.
                                    cameraset.cameraParams[subindex].setValue(":-:");
                                }
                            }
                        }
                    }
                }
                else if (ctl.Controls[i].GetType().Name == "Panel")
                {
                    setParams(ctl.Controls[i]);
                }
            }
        }

        private void btnDefault_Click(object sender, System.EventArgs e)
        {
            loaddefaultvalues(this);
        }
        /// <summary>
        /// Nothing is written unless both timers pass checkData. setParams must run before
        /// writeParams so the file reflects the controls. The file is always named CameraSet.cfg
        /// inside the chosen folder, and an empty folder box falls back to the current directory.
        /// </summary>
        private void btnGenerate_Click(object sender, System.EventArgs e)
        {
            if (checkData())
            {
                setParams(this);
                if (txtSelect.Text == "")
                    txtSelect.Text = Environment.CurrentDirectory;
                if (writeParams(txtSelect.Text + "\\" + "CameraSet.cfg"))
                    MessageBox.Show(mainForm.languages.getNameLanguage("Generate file Success"));
                else
                    MessageBox.Show(mainForm.languages.getNameLanguage("Generate file Fail"));
            }
        }

        /// <summary>
        /// Validates only the timers switched On. Boxes are checked in the order begin hour, begin
        /// minute, end hour, end minute, with Timer1 before Timer2. The first bad box shows a
        /// message, takes the focus and ends the check with false.
        /// </summary>
        public bool checkData()
        {
            bool result = true;
            if (this.vTimer1_On.Checked)
            {
                if (!isHour(this.vTimer1_Hour_B.Text))
                {
                    MessageBox.Show("Please Input correct data of hour");
                    this.vTimer1_Hour_B.Focus();
                    result = false;
                    return false;                    
                }
                if (!isMinute(this.vTimer1_Minute_B.Text))
                {
                    MessageBox.Show("Please Input correct data of minutea");
                    this.vTimer1_Minute_B.Focus();
                    result = false;
                    return false;                    
                }
                if (!isHour(this.vTimer1_Hour_E.Text))
                {
                    MessageBox.Show("Please Input correct data of hour");
                    this.vTimer1_Hour_E.Focus();
                    result = false;
                    return false;                    
                }
                if (!isMinute(this.vTimer1_Minute_E.Text))
                {
                    MessageBox.Show("Please Input correct data of minutea");
                    this.vTimer1_Minute_E.Focus();
                    result = false;
                    return false;                    
                }
            }

            if (this.vTimer2_On.Checked)
            {
                if (!isHour(this.vTimer2_Hour_B.Text))
                {
                    MessageBox.Show("Please Input correct data of hour");
                    this.vTimer2_Hour_B.Focus();
                    result = false;
                    return false;
                }
                if (!isMinute(this.vTimer2_Minute_B.Text))
                {
                    MessageBox.Show("Please Input correct data of minutea");
                    this.vTimer2_Minute_B.Focus();
                    result = false;
                    return false;
                }
                if (!isHour(this.vTimer2_Hour_E.Text))
                {
                    MessageBox.Show("Please Input correct data of hour");
                    this.vTimer2_Hour_E.Focus();
                    result = false;
                    return false;
                }
                if (!isMinute(this.vTimer2_Minute_E.Text))
                {
                    MessageBox.Show("Please Input correct data of minutea");
                    this.vTimer2_Minute_E.Focus();
                    result = false;
                    return false;
                }
            }

            return result;
        }

        /// <summary>
        /// Accepts only a non-empty string made purely of digits whose value is 0 to 23. "08" and
        /// "23" pass. "24", "8a" and " 7" fail, the last because the space is not a digit.
        /// </summary>
        public bool isHour(string str)
        {
            int strLength = str.Length;
            int index=0;
            int nu;
            if (str.Trim() == "")
                return false;
            // The loop stops at the first non-digit, so index ends at -1 whenever any character is
            // not a digit.
            for (int i = 0; i < strLength; i++)
            {
                index = "0123456789".IndexOf(str.Substring(i, 1));
                if (index == -1)
                    break;
            }
            if (index == -1)
                return false;

            nu = Convert.ToInt32(str);
            if (nu < 0 || nu > 23)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Same checks as isHour with a range of 0 to 59: "00" and "59" pass, "60" fails.
        /// </summary>
        public bool isMinute(string str)
        {
            int strLength = str.Length;
            int index = 0;
            int nu;
            if (str.Trim() == "")
                return false;
            for (int i = 0; i < strLength; i++)
            {
                index = "0123456789".IndexOf(str.Substring(i, 1));
                if (index == -1)
                    break;
            }
            if (index == -1)
                return false;

            nu = Convert.ToInt32(str);
            if (nu < 0 || nu > 59)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Each entry is written as "#code=value*". For example, code 01 with value 2 becomes
        /// "#01=2*". Entries with an empty value or a blank code are left out. The whole string is
        /// then encrypted into the file. Returns false, with the error on the console, when the
        /// file cannot be written.
        /// </summary>
        public bool writeParams(string filename)
        {
            // Entries are concatenated with nothing between them beyond their own # and * marks.
            string buf = "";
            
            try
            {
                // names and cameraParams are read as parallel lists indexed by the same i.
                for (int i = 0; i < cameraset.names.Count; i++)
                {
                    CameraParam cameraSetting = cameraset.cameraParams[i];
                    if (cameraSetting.getValue() != "")
                    {
                        if (cameraSetting.getCode().Trim() == "")
                            continue;
                        buf += "#" + cameraSetting.getCode() + "=" + cameraSetting.getValue() + "*";
                    }
                }
                // Any exception from building the text or writing the file lands in the catch, so
                // callers only see the bool.
                mainForm.setinfo.writeEnCryptFile(buf, filename);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("异常:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs on every change of time lapse, including changes made by other handlers and by
        /// loadvalues.
        /// </summary>
        private void vTimeLapse_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkInterval();
        }

        /// <summary>
        /// When time lapse is not Off, the PIR interval is forced to Off. The video length is then
        /// lowered to the longest option that is still shorter than the lapse time, scanning from
        /// the last item down and skipping "Off"; a video length that is Off is left as it is.
        /// </summary>
        private void checkInterval()
        {
            // getOptName maps the combo index back to the untranslated option name, so the "Off"
            // test works whatever language is shown.
            if (cameraset.getParam("TimeLapse").getOptName(vTimeLapse.SelectedIndex).ToUpper() != "OFF")
            {
                vPIRInterval.SelectedIndex = cameraset.getParam("PIRInterval").getOptIdx("Off");
                // vVideoLength.Text is empty while its list is unfilled or nothing is selected.
                // The check also keeps "Off" away from compareTime, which cannot parse it.
                if (vVideoLength.Text != "" && cameraset.getParam("VideoLength").getOptName(vVideoLength.SelectedIndex).ToUpper() != "OFF")
                {
                    if (compareTime(cameraset.getParam("VideoLength").getOptName(vVideoLength.SelectedIndex), cameraset.getParam("TimeLapse").getOptName(vTimeLapse.SelectedIndex)) >= 0)
                    {
                        // Example: with lapse "30s" and video "30s", compareTime gives 0. The loop
                        // then walks down from the last option and stops at the first one shorter
                        // than 30s.
                        for (int i = vVideoLength.Items.Count - 1; i >= 0; i--)
                        {
                            string time = cameraset.getParam("VideoLength").getOptName(i);
                            if (time.ToUpper() == "OFF")
                            {
                                continue;
                            }
                            else
                            {
                                if (compareTime(time, cameraset.getParam("TimeLapse").getOptName(vTimeLapse.SelectedIndex)) < 0)
                                {                                    
                                    vVideoLength.SelectedIndex = i;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// If PIR interval is set to anything but Off, time lapse is set back to Off, so the two
        /// settings never both stay active.
        /// </summary>
        private void vPIRInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting TimeLapse here raises its own handler, which sees Off and does nothing
            // further, so the two handlers do not bounce back and forth.
            if (cameraset.getParam("PIRInterval").getOptName(vPIRInterval.SelectedIndex).ToUpper() != "OFF")
            {
                // The time-lapse list can still be empty when this fires during loading; the guard
                // leaves the list alone in that case.
                int count = vTimeLapse.Items.Count;
                if (count > 0)
                    vTimeLapse.SelectedIndex = cameraset.getParam("TimeLapse").getOptIdx("Off");
            }
        }

        private void vVideoLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkVideoLength();
        }

        /// <summary>
        /// If the video length is not shorter than the time lapse, time lapse is raised to the
        /// first option, scanning upward, that is longer than the video length. A video length or
        /// time lapse that is Off is no time and is left as it is.
        /// </summary>
        private void checkVideoLength()
        {
            // Both values must be real durations before they are compared. "Off" on either side
            // means no limit applies, and it would not parse in compareTime.
            if (cameraset.getParam("TimeLapse").getOptName(vTimeLapse.SelectedIndex).ToUpper() != "OFF"
                && cameraset.getParam("VideoLength").getOptName(vVideoLength.SelectedIndex).ToUpper() != "OFF")
            {
                if (compareTime(cameraset.getParam("VideoLength").getOptName(vVideoLength.SelectedIndex), cameraset.getParam("TimeLapse").getOptName(vTimeLapse.SelectedIndex)) >= 0)
                {
                    // Example: video "1m" against lapse "30s" compares as 1. The scan walks up
                    // from the first option, skips "Off" and picks the first lapse that compares
                    // above 1m.
                    for (int i = 0; i < vTimeLapse.Items.Count; i++)
                    {
                        string time = cameraset.getParam("TimeLapse").getOptName(i);
                        if (time.ToUpper() == "OFF")
                        {
                            continue;
                        }
                        else
                        {
                            if (compareTime(cameraset.getParam("VideoLength").getOptName(vVideoLength.SelectedIndex), time ) < 0)
                            {
                                vTimeLapse.SelectedIndex = i;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each string is a number followed by a one-character unit: "30s" gives 30 and "s".
        /// Returns 1, 0 or -1 as time1 is greater than, equal to or less than time2. Equal units
        /// compare the numbers. Differing units are ordered by unit alone, h above m above s, so
        /// "90s" ranks below "1m" and "2h" above "5m". Every other mismatch of units returns -1.
        /// </summary>
        private int compareTime(string time1, string time2)
        {            
            int value1 = Convert.ToInt16(time1.Substring(0,time1.Length-1));
            string unit1 = time1.Substring(time1.Length - 1);
            int value2 = Convert.ToInt16(time2.Substring(0, time2.Length - 1));
            string unit2 = time2.Substring(time2.Length - 1);

            if (unit1 == unit2)
            {
                if (value1 > value2)
                    return 1;
                else if (value1 == value2)
                    return 0;
                else
                    return -1;
            }
            else if (unit1 == "m" && unit2 == "h")
            {
                return -1;
            }
            else if (unit1 == "m" && unit2 == "s")
            {
                return 1;
            }
            else if (unit1 == "h")
            {
                return 1;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// The chosen file's text from mainForm.setinfo.readEnCryptFile is passed to
        /// cameraset.setValues. loadvalues runs even after Cancel, refreshing the controls from the
        /// current cameraset.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = Environment.CurrentDirectory + "\\Config";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string buf = mainForm.setinfo.readEnCryptFile(openFileDialog1.FileName);
                cameraset.setValues(buf);
            }
            loadvalues(this);
        }

        /// <summary>
        /// Enables the timer's boxes. When the begin hour is blank, it fills a default span of
        /// 00:00-12:00 so checkData can pass without typing. Boxes already filled, for example by
        /// loadvalues, are kept.
        /// </summary>
        private void vTimer1_On_CheckedChanged(object sender, EventArgs e)
        {
            if(vTimer1_On.Checked)
            {
                this.vTimer1_Hour_B.Enabled = true;
                this.vTimer1_Hour_E.Enabled = true;
                this.vTimer1_Minute_B.Enabled = true;
                this.vTimer1_Minute_E.Enabled = true;
                if (this.vTimer1_Hour_B.Text.Trim() == "")
                {
                    this.vTimer1_Hour_B.Text = "00";
                    this.vTimer1_Hour_E.Text = "12";
                    this.vTimer1_Minute_B.Text = "00";
                    this.vTimer1_Minute_E.Text = "00";
                }
            }
        }

        /// <summary>
        /// Same as the Timer1 On handler, applied to Timer2's boxes.
        /// </summary>
        private void vTimer2_On_CheckedChanged(object sender, EventArgs e)
        {
            if (vTimer2_On.Checked)
            {
                this.vTimer2_Hour_B.Enabled = true;
                this.vTimer2_Hour_E.Enabled = true;
                this.vTimer2_Minute_B.Enabled = true;
                this.vTimer2_Minute_E.Enabled = true;
                if (this.vTimer2_Hour_B.Text.Trim() == "")
                {
                    this.vTimer2_Hour_B.Text = "00";
                    this.vTimer2_Hour_E.Text = "12";
                    this.vTimer2_Minute_B.Text = "00";
                    this.vTimer2_Minute_E.Text = "00";
                }
            }
        }

        /// <summary>
        /// Disables the boxes without clearing them, so their text survives switching back to On.
        /// For Off, setParams writes ":-:" regardless of the box contents.
        /// </summary>
        private void vTimer1_Off_CheckedChanged(object sender, EventArgs e)
        {
            if (vTimer1_Off.Checked)
            {
                this.vTimer1_Hour_B.Enabled = false;
                this.vTimer1_Hour_E.Enabled = false;
                this.vTimer1_Minute_B.Enabled = false;
                this.vTimer1_Minute_E.Enabled = false;
            }
        }

        /// <summary>
        /// Same as the Timer1 Off handler, applied to Timer2's boxes.
        /// </summary>
        private void vTimer2_Off_CheckedChanged(object sender, EventArgs e)
        {
            if (vTimer2_Off.Checked)
            {
                this.vTimer2_Hour_B.Enabled = false;
                this.vTimer2_Hour_E.Enabled = false;
                this.vTimer2_Minute_B.Enabled = false;
                this.vTimer2_Minute_E.Enabled = false;
            }
        }

        /// <summary>
        /// When image size is at index 4, shooting number is capped: any index above 3 drops to 2.
        /// This handler applies the cap silently when the image size changes.
        /// </summary>
        private void vImageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (vImageSize.SelectedIndex == 4)
            {
                if (vShootingNo.SelectedIndex > 3)
                {
                    vShootingNo.SelectedIndex = 2;
                }
            }
        }

        /// <summary>
        /// Applies the same cap when shooting number itself changes, this time with a translated
        /// warning. Setting SelectedIndex to 2 raises this handler again, which then finds 2 within
        /// the cap and stops.
        /// </summary>
        private void vShootingNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (vImageSize.SelectedIndex == 4)
            {
                if (vShootingNo.SelectedIndex > 3)
                {
                    vShootingNo.SelectedIndex = 2;
                    MessageBox.Show(mainForm.languages.getNameLanguage("shootno_out_limit"));
                }
            }
        }


 


    }
}
