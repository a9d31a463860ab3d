/*
 * Runs the main settings window. On first load it reads System.cfg into systemset and Language.cfg
 * into languages, then walks the control tree to translate captions and fill option lists.
 * Controls are bound by name: the prefix selects the handling and the rest of the name is the
 * lookup key. Choosing a language retranslates captions and refills every option list except the
 * language list itself. Choosing a device model enables or disables the two settings buttons, and
 * each button opens its window only when the device table allows it for that model.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace G3Set
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Parameter table filled by loadSystemParam; loadvalues, loadLanValue and the click
        /// handlers all read it, so it must be loaded before any of them runs.
        /// </summary>
        private SysParamSet systemset = new SysParamSet();
        /// <summary>
        /// Load guard: 0 means the configuration files have not been read yet, 1 means the controls
        /// are already filled.
        /// </summary>
        private int status = 0;

        public FormMain()
        {
            InitializeComponent();
        }
        private void btnCameraSet_Click(object sender, EventArgs e)
        {
            // The selected model index is turned into its option name and looked up under the
            // CameraSet key; only an exact "01" opens the window, and any other result leaves the
            // click without effect.
            string winstate = systemset.getDeviceWin("CameraSet", systemset.getParamOptName("DeviceModel", vDeviceModel.SelectedIndex));

            if (winstate == "01")
            {
                FormCameraSet formCameraSet = new FormCameraSet();
                // The new window receives this form before it is hidden, so it keeps a reference
                // to the hidden main form.
                formCameraSet.setparent(this);
                this.Hide();
                setinfo.setCurrentSection("Camera");
                formCameraSet.Text =systemset.getParamOptName("DeviceModel", vDeviceModel.SelectedIndex) + " Camera Set";
                formCameraSet.Show();
            }

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Disposing the main form destroys its handle, which ends the message loop started by
            // Application.Run in Program.Main.
            this.Dispose();
        }
        private void FormMain_Load(object sender, EventArgs e)
        {
            if (status == 0)
            {
                // Order matters: loadvalues reads systemset and both loadlbls and loadvalues
                // translate through languages, so both files must be read first.
                loadSystemParam();
                LoadLanguage();
                this.loadlbls(this);
                this.loadvalues(this);
                status = 1;
            }        

        }

        private void loadSystemParam()
        {
            // This is the process working directory, which can differ from the folder holding the
            // executable.
            string path = Environment.CurrentDirectory;//获得当前文件路径

            string content = setinfo.readEnCryptFile(path + @"\System\System.cfg");
            // The text is split into lines, and empty entries are dropped, so blank lines never
            // reach IniReader.
            string[] strArray = content.Split(new char[2] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            IniReader Ini = new IniReader(strArray);
            MyProperties sections = Ini.getAllSection();
            systemset.initSet(sections);
        }
        private void LoadLanguage()
        {
            string path = Environment.CurrentDirectory;//获得当前文件路径
            string content = setinfo.readEnCryptFile(path + @"\System\Language.cfg");
            string[] strArray = content.Split(new char[2] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // read the language information from .cfg
            this.languages.InitLanguageCtl(strArray);
        }

        private void setLanguage()
        {

            this.languages.setLanguage(vLanguage.SelectedIndex);
            this.loadlbls(this);
            this.loadLanValue(this);
        }

        /// <summary>
        /// Translates captions recursively. A Label whose name starts with "lbl", or a Button or
        /// MyButton whose name starts with "btn", gets the text stored under the rest of its name.
        /// For example, lblDeviceModel looks up "DeviceModel". An empty translation keeps the
        /// designer text. Type matching uses the exact runtime type name, so a subclass needs its
        /// own branch. Every Label, Button or MyButton child needs a name of at least three
        /// characters, because Substring(0, 3) runs before the prefix test.
        /// </summary>
        private void loadlbls(Control ctl)
        {
            string tagstr;
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                if ((ctl.Controls[i].GetType().Name == "Label") && (ctl.Controls[i].Name.Substring(0, 3) == "lbl"))
                {
                    tagstr = ctl.Controls[i].Name.Substring(3);
                    tagstr = this.languages.getNameLanguage(tagstr);
                    if (tagstr != "")
                        ((Label)ctl.Controls[i]).Text = tagstr;
                }
                else if ((ctl.Controls[i].GetType().Name == "Button") && (ctl.Controls[i].Name.Substring(0, 3) == "btn"))
                {
                    tagstr = ctl.Controls[i].Name.Substring(3);
                    tagstr = this.languages.getNameLanguage(tagstr);
                    if (tagstr != "")
                        ((Button)ctl.Controls[i]).Text = tagstr;
                }
                else if ((ctl.Controls[i].GetType().Name == "MyButton") && (ctl.Controls[i].Name.Substring(0, 3) == "btn"))
                {
                    tagstr = ctl.Controls[i].Name.Substring(3);
                    tagstr = this.languages.getNameLanguage(tagstr);
                    if (tagstr != "")
                        ((MyControls.MyButton)ctl.Controls[i]).Text = tagstr;
                }
                else if (ctl.Controls[i].GetType().Name == "Panel") 
                {
                    // Only Panel containers are descended into, so controls inside any other
                    // container kind stay untranslated.
                    loadlbls(ctl.Controls[i]);
                }
            }
        }

        /// <summary>
        /// Fills "v"-prefixed controls from systemset. vDeviceModel maps to parameter
        /// "DeviceModel", its option names become translated combo items, and a "v" label shows the
        /// translated parameter value. Panels are walked recursively.
        /// </summary>
        private void loadvalues(Control ctl)
        {
            string tagstr;
            SysParam syspara;
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                if ((ctl.Controls[i].GetType().Name == "ComboBox") && (ctl.Controls[i].Name.Substring(0, 1) == "v"))
                {
                    tagstr = ctl.Controls[i].Name.Substring(1);
                    ((ComboBox)ctl.Controls[i]).Items.Clear();
                    syspara = this.systemset.getParam(tagstr);
                    List<string> Optionnames = syspara.getOptionname();
                    // With no options, the combo is left cleared and has no selection.
                    if (Optionnames.Count() == 0) continue;
                    for (int j = 0; j < Optionnames.Count; j++)
                    {
                        tagstr = languages.getNameLanguage(Optionnames[j]);
                        // An option with no translation is shown under its raw name, so the list
                        // count always matches the option count and index positions stay aligned
                        // with systemset.
                        if (tagstr == "")  tagstr = Optionnames[j];
                        ((ComboBox)ctl.Controls[i]).Items.Add(tagstr);
                    }
                    // Setting SelectedIndex raises SelectedIndexChanged. Filling vDeviceModel
                    // therefore updates the buttons, and filling vLanguage runs setLanguage.
                    if ((syspara.getOptiondefault() != "")&&(syspara.getOptiondefault() != null)) ((ComboBox)ctl.Controls[i]).SelectedIndex = syspara.getOptiondefaultno();
                    else ((ComboBox)ctl.Controls[i]).SelectedIndex = 0; 
                }
                else if ((ctl.Controls[i].GetType().Name == "Label") && (ctl.Controls[i].Name.Substring(0, 1) == "v"))
                {
                    tagstr = ctl.Controls[i].Name.Substring(1);
                    // Unlike loadLanValue, this overwrites the label even when the translation is
                    // empty.
                    syspara = this.systemset.getParam(tagstr);
                    ((Label)ctl.Controls[i]).Text = this.languages.getNameLanguage(syspara.getValue());
                }
                else if (ctl.Controls[i].GetType().Name == "Panel")
                {
                    loadvalues(ctl.Controls[i]);
                }
            }
        }


        private void btnNetSet_Click(object sender, EventArgs e)
        {
            string winstate = systemset.getDeviceWin("NetSet", systemset.getParamOptName("DeviceModel", vDeviceModel.SelectedIndex));

            if (winstate == "01")
            {
                FormNetSet formNetSet = new FormNetSet();
                formNetSet.setparent(this);
                this.Hide();
                setinfo.setCurrentSection("Net");
                formNetSet.Show();
                formNetSet.Text = systemset.getParamOptName("DeviceModel", vDeviceModel.SelectedIndex) + " Net Set";

            }          

        }

        private void showControls()
        {
            if (this.Controls != null)
            {
                int count = this.Controls.Count;

                for (int i = 0; i < count; i++)
                {
                    System.Windows.Forms.MessageBox.Show("Control:" + i + this.Controls[i].Name);
                }
            }
        }

        private void vLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.setLanguage();
        }

        /// <summary>
        /// Retranslates "v" controls after a language change by refilling each combo and resetting
        /// it to its configured default. Any selection the user made there is lost.
        /// </summary>
        private void loadLanValue(Control ctl)
        {
            string tagstr;
            SysParam syspara;
            for (int i = 0; i < ctl.Controls.Count; i++)
            {
                if ((ctl.Controls[i].GetType().Name == "ComboBox") && (ctl.Controls[i].Name.Substring(0, 1) == "v"))
                {
                    tagstr = ctl.Controls[i].Name.Substring(1);
                    // vLanguage is skipped. Refilling it would raise its SelectedIndexChanged
                    // again and call back into setLanguage.
                    if (tagstr == "Language") continue;
                    ((ComboBox)ctl.Controls[i]).Items.Clear();
                    syspara = this.systemset.getParam(tagstr);
                    List<string> Optionnames = syspara.getOptionname();

                    if (Optionnames.Count() == 0) continue;
                    for (int j = 0; j < Optionnames.Count; j++)
                    {
                        tagstr = languages.getNameLanguage(Optionnames[j]);
                        if (tagstr == "")  tagstr = Optionnames[j];
                        ((ComboBox)ctl.Controls[i]).Items.Add(tagstr);
                    }
                    if ((syspara.getOptiondefault() != "") && (syspara.getOptiondefault() != null)) ((ComboBox)ctl.Controls[i]).SelectedIndex = syspara.getOptiondefaultno();
                    else ((ComboBox)ctl.Controls[i]).SelectedIndex = 0;
                }
                else if ((ctl.Controls[i].GetType().Name == "Label") && (ctl.Controls[i].Name.Substring(0, 1) == "v"))
                {
                    tagstr = ctl.Controls[i].Name.Substring(1);
                    syspara = this.systemset.getParam(tagstr);
                    tagstr = this.languages.getNameLanguage(syspara.getValue());
                    // An empty translation keeps the current label text.
                    if (tagstr != "") ((Label)ctl.Controls[i]).Text = tagstr;
                }
                else if (ctl.Controls[i].GetType().Name == "Panel")
                {
                    loadLanValue(ctl.Controls[i]);
                }
            }
        }

        private void vDeviceModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both buttons follow only the CameraSet lookup; btnNetSet_Click still checks its own
            // NetSet entry when clicked.
            string winstate = this.systemset.getDeviceWin("CameraSet", systemset.getParamOptName("DeviceModel", vDeviceModel.SelectedIndex));
            // A null or empty entry means the model has no camera window listed, so both buttons
            // are disabled.
            if ((winstate == "")||(winstate == null))
            {
                this.btnCameraSet.Enabled = false;
                this.btnNetSet.Enabled = false;
            }
            else
            {
                this.btnCameraSet.Enabled = true;
                this.btnNetSet.Enabled = true;
            }
        }

    }
}
