namespace G3Set
{
    partial class FormCameraSet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCameraSet));
            this.panel1 = new System.Windows.Forms.Panel();
            this.vMode = new System.Windows.Forms.ComboBox();
            this.lblMode = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.vVideoSize = new System.Windows.Forms.ComboBox();
            this.lblVideoSize = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.vImageSize = new System.Windows.Forms.ComboBox();
            this.lblImageSize = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.vShootingNo = new System.Windows.Forms.ComboBox();
            this.lblShootingNo = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.vVideoLength = new System.Windows.Forms.ComboBox();
            this.lblVideoLength = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.vDeviceNo = new System.Windows.Forms.TextBox();
            this.lblDeviceNo = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.vTimeLapse = new System.Windows.Forms.ComboBox();
            this.lblTimeLapse = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.vPIRInterval = new System.Windows.Forms.ComboBox();
            this.lblPIRInterval = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.vAutoPowerOff = new System.Windows.Forms.ComboBox();
            this.lblAutoPowerOff = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.vPIRLevel = new System.Windows.Forms.ComboBox();
            this.lblPIRLevel = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.vPasswordSet = new System.Windows.Forms.TextBox();
            this.lblPasswordSet = new System.Windows.Forms.Label();
            this.btnSelect = new System.Windows.Forms.Button();
            this.txtSelect = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.panelTimer1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.vTimer1_Minute_E = new System.Windows.Forms.TextBox();
            this.vTimer1_Hour_E = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.vTimer1_Minute_B = new System.Windows.Forms.TextBox();
            this.vTimer1_Hour_B = new System.Windows.Forms.TextBox();
            this.vTimer1_Off = new System.Windows.Forms.RadioButton();
            this.vTimer1_On = new System.Windows.Forms.RadioButton();
            this.lblTimer1 = new System.Windows.Forms.Label();
            this.panelTimer2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.vTimer2_Minute_E = new System.Windows.Forms.TextBox();
            this.vTimer2_Hour_E = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.vTimer2_Minute_B = new System.Windows.Forms.TextBox();
            this.vTimer2_Hour_B = new System.Windows.Forms.TextBox();
            this.vTimer2_Off = new System.Windows.Forms.RadioButton();
            this.vTimer2_On = new System.Windows.Forms.RadioButton();
            this.lblTimer2 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.lblTimer = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.vStamps_Off = new System.Windows.Forms.RadioButton();
            this.vStamps_On = new System.Windows.Forms.RadioButton();
            this.lblStamps = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.vPowerSaving_Off = new System.Windows.Forms.RadioButton();
            this.vPowerSaving_On = new System.Windows.Forms.RadioButton();
            this.lblPowerSaving = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.vRecordAudio_Off = new System.Windows.Forms.RadioButton();
            this.vRecordAudio_On = new System.Windows.Forms.RadioButton();
            this.lblRecordAudio = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.vLoopRecording_Off = new System.Windows.Forms.RadioButton();
            this.vLoopRecording_On = new System.Windows.Forms.RadioButton();
            this.lblLoopRecording = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.vBeepSound_Off = new System.Windows.Forms.RadioButton();
            this.vBeepSound_On = new System.Windows.Forms.RadioButton();
            this.lblBeepSound = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.vTVMode = new System.Windows.Forms.ComboBox();
            this.lblTVMode = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnGenerate = new MyControls.MyButton();
            this.btnLoad = new MyControls.MyButton();
            this.btnDefault = new MyControls.MyButton();
            this.btnExit = new MyControls.MyButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panelTimer1.SuspendLayout();
            this.panelTimer2.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.vMode);
            this.panel1.Controls.Add(this.lblMode);
            this.panel1.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel1.Location = new System.Drawing.Point(5, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(350, 56);
            this.panel1.TabIndex = 0;
            // 
            // vMode
            // 
            this.vMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vMode.DropDownWidth = 186;
            this.vMode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vMode.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vMode.FormattingEnabled = true;
            this.vMode.Location = new System.Drawing.Point(140, 17);
            this.vMode.Name = "vMode";
            this.vMode.Size = new System.Drawing.Size(192, 28);
            this.vMode.TabIndex = 1;
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblMode.Location = new System.Drawing.Point(3, 20);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(54, 21);
            this.lblMode.TabIndex = 0;
            this.lblMode.Text = "Mode";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.vVideoSize);
            this.panel2.Controls.Add(this.lblVideoSize);
            this.panel2.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel2.Location = new System.Drawing.Point(738, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(349, 56);
            this.panel2.TabIndex = 2;
            // 
            // vVideoSize
            // 
            this.vVideoSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vVideoSize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vVideoSize.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vVideoSize.FormattingEnabled = true;
            this.vVideoSize.Location = new System.Drawing.Point(140, 17);
            this.vVideoSize.Name = "vVideoSize";
            this.vVideoSize.Size = new System.Drawing.Size(193, 28);
            this.vVideoSize.TabIndex = 1;
            // 
            // lblVideoSize
            // 
            this.lblVideoSize.AutoSize = true;
            this.lblVideoSize.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblVideoSize.Location = new System.Drawing.Point(3, 20);
            this.lblVideoSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblVideoSize.Name = "lblVideoSize";
            this.lblVideoSize.Size = new System.Drawing.Size(85, 21);
            this.lblVideoSize.TabIndex = 0;
            this.lblVideoSize.Text = "VideoSize";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.vImageSize);
            this.panel3.Controls.Add(this.lblImageSize);
            this.panel3.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel3.Location = new System.Drawing.Point(373, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(350, 56);
            this.panel3.TabIndex = 1;
            // 
            // vImageSize
            // 
            this.vImageSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vImageSize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vImageSize.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vImageSize.FormattingEnabled = true;
            this.vImageSize.Location = new System.Drawing.Point(140, 17);
            this.vImageSize.Name = "vImageSize";
            this.vImageSize.Size = new System.Drawing.Size(194, 28);
            this.vImageSize.TabIndex = 1;
            this.vImageSize.SelectedIndexChanged += new System.EventHandler(this.vImageSize_SelectedIndexChanged);
            // 
            // lblImageSize
            // 
            this.lblImageSize.AutoSize = true;
            this.lblImageSize.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblImageSize.Location = new System.Drawing.Point(2, 20);
            this.lblImageSize.Name = "lblImageSize";
            this.lblImageSize.Size = new System.Drawing.Size(91, 21);
            this.lblImageSize.TabIndex = 0;
            this.lblImageSize.Text = "Image Size";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.vShootingNo);
            this.panel4.Controls.Add(this.lblShootingNo);
            this.panel4.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel4.Location = new System.Drawing.Point(5, 84);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(350, 56);
            this.panel4.TabIndex = 3;
            // 
            // vShootingNo
            // 
            this.vShootingNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vShootingNo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vShootingNo.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vShootingNo.FormattingEnabled = true;
            this.vShootingNo.Location = new System.Drawing.Point(140, 17);
            this.vShootingNo.Name = "vShootingNo";
            this.vShootingNo.Size = new System.Drawing.Size(192, 28);
            this.vShootingNo.TabIndex = 1;
            this.vShootingNo.SelectedIndexChanged += new System.EventHandler(this.vShootingNo_SelectedIndexChanged);
            // 
            // lblShootingNo
            // 
            this.lblShootingNo.AutoSize = true;
            this.lblShootingNo.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblShootingNo.Location = new System.Drawing.Point(3, 20);
            this.lblShootingNo.Name = "lblShootingNo";
            this.lblShootingNo.Size = new System.Drawing.Size(110, 21);
            this.lblShootingNo.TabIndex = 0;
            this.lblShootingNo.Text = "Shooting No.";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.vVideoLength);
            this.panel5.Controls.Add(this.lblVideoLength);
            this.panel5.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel5.Location = new System.Drawing.Point(373, 84);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(350, 56);
            this.panel5.TabIndex = 4;
            // 
            // vVideoLength
            // 
            this.vVideoLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vVideoLength.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vVideoLength.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vVideoLength.FormattingEnabled = true;
            this.vVideoLength.Location = new System.Drawing.Point(140, 17);
            this.vVideoLength.Name = "vVideoLength";
            this.vVideoLength.Size = new System.Drawing.Size(194, 28);
            this.vVideoLength.TabIndex = 1;
            this.vVideoLength.SelectedIndexChanged += new System.EventHandler(this.vVideoLength_SelectedIndexChanged);
            // 
            // lblVideoLength
            // 
            this.lblVideoLength.AutoSize = true;
            this.lblVideoLength.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblVideoLength.Location = new System.Drawing.Point(2, 20);
            this.lblVideoLength.Name = "lblVideoLength";
            this.lblVideoLength.Size = new System.Drawing.Size(110, 21);
            this.lblVideoLength.TabIndex = 0;
            this.lblVideoLength.Text = "Video Length";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.vDeviceNo);
            this.panel6.Controls.Add(this.lblDeviceNo);
            this.panel6.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel6.Location = new System.Drawing.Point(738, 84);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(349, 56);
            this.panel6.TabIndex = 5;
            // 
            // vDeviceNo
            // 
            this.vDeviceNo.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vDeviceNo.Location = new System.Drawing.Point(140, 17);
            this.vDeviceNo.Name = "vDeviceNo";
            this.vDeviceNo.Size = new System.Drawing.Size(193, 28);
            this.vDeviceNo.TabIndex = 1;
            // 
            // lblDeviceNo
            // 
            this.lblDeviceNo.AutoSize = true;
            this.lblDeviceNo.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblDeviceNo.Location = new System.Drawing.Point(3, 20);
            this.lblDeviceNo.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDeviceNo.Name = "lblDeviceNo";
            this.lblDeviceNo.Size = new System.Drawing.Size(94, 21);
            this.lblDeviceNo.TabIndex = 0;
            this.lblDeviceNo.Text = "Device No.";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.vTimeLapse);
            this.panel7.Controls.Add(this.lblTimeLapse);
            this.panel7.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel7.Location = new System.Drawing.Point(738, 170);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(349, 56);
            this.panel7.TabIndex = 9;
            // 
            // vTimeLapse
            // 
            this.vTimeLapse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vTimeLapse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vTimeLapse.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimeLapse.FormattingEnabled = true;
            this.vTimeLapse.Location = new System.Drawing.Point(140, 17);
            this.vTimeLapse.Name = "vTimeLapse";
            this.vTimeLapse.Size = new System.Drawing.Size(193, 28);
            this.vTimeLapse.TabIndex = 1;
            this.vTimeLapse.SelectedIndexChanged += new System.EventHandler(this.vTimeLapse_SelectedIndexChanged);
            // 
            // lblTimeLapse
            // 
            this.lblTimeLapse.AutoSize = true;
            this.lblTimeLapse.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblTimeLapse.Location = new System.Drawing.Point(3, 20);
            this.lblTimeLapse.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblTimeLapse.Name = "lblTimeLapse";
            this.lblTimeLapse.Size = new System.Drawing.Size(97, 21);
            this.lblTimeLapse.TabIndex = 0;
            this.lblTimeLapse.Text = "Time Lapse";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel8.Controls.Add(this.vPIRInterval);
            this.panel8.Controls.Add(this.lblPIRInterval);
            this.panel8.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel8.Location = new System.Drawing.Point(738, 238);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(349, 56);
            this.panel8.TabIndex = 10;
            // 
            // vPIRInterval
            // 
            this.vPIRInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vPIRInterval.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vPIRInterval.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPIRInterval.FormattingEnabled = true;
            this.vPIRInterval.Location = new System.Drawing.Point(140, 17);
            this.vPIRInterval.Name = "vPIRInterval";
            this.vPIRInterval.Size = new System.Drawing.Size(193, 28);
            this.vPIRInterval.TabIndex = 1;
            this.vPIRInterval.SelectedIndexChanged += new System.EventHandler(this.vPIRInterval_SelectedIndexChanged);
            // 
            // lblPIRInterval
            // 
            this.lblPIRInterval.AutoSize = true;
            this.lblPIRInterval.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblPIRInterval.Location = new System.Drawing.Point(3, 20);
            this.lblPIRInterval.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblPIRInterval.Name = "lblPIRInterval";
            this.lblPIRInterval.Size = new System.Drawing.Size(100, 21);
            this.lblPIRInterval.TabIndex = 0;
            this.lblPIRInterval.Text = "PIR Interval";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel9.Controls.Add(this.vAutoPowerOff);
            this.panel9.Controls.Add(this.lblAutoPowerOff);
            this.panel9.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel9.Location = new System.Drawing.Point(738, 309);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(349, 56);
            this.panel9.TabIndex = 13;
            // 
            // vAutoPowerOff
            // 
            this.vAutoPowerOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vAutoPowerOff.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vAutoPowerOff.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vAutoPowerOff.FormattingEnabled = true;
            this.vAutoPowerOff.Location = new System.Drawing.Point(140, 16);
            this.vAutoPowerOff.Name = "vAutoPowerOff";
            this.vAutoPowerOff.Size = new System.Drawing.Size(193, 28);
            this.vAutoPowerOff.TabIndex = 1;
            // 
            // lblAutoPowerOff
            // 
            this.lblAutoPowerOff.AutoSize = true;
            this.lblAutoPowerOff.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblAutoPowerOff.Location = new System.Drawing.Point(3, 20);
            this.lblAutoPowerOff.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAutoPowerOff.Name = "lblAutoPowerOff";
            this.lblAutoPowerOff.Size = new System.Drawing.Size(131, 21);
            this.lblAutoPowerOff.TabIndex = 0;
            this.lblAutoPowerOff.Text = "Auto Power Off";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.vPIRLevel);
            this.panel10.Controls.Add(this.lblPIRLevel);
            this.panel10.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel10.Location = new System.Drawing.Point(373, 380);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(350, 56);
            this.panel10.TabIndex = 15;
            // 
            // vPIRLevel
            // 
            this.vPIRLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vPIRLevel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vPIRLevel.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPIRLevel.FormattingEnabled = true;
            this.vPIRLevel.Location = new System.Drawing.Point(140, 17);
            this.vPIRLevel.Name = "vPIRLevel";
            this.vPIRLevel.Size = new System.Drawing.Size(194, 28);
            this.vPIRLevel.TabIndex = 1;
            // 
            // lblPIRLevel
            // 
            this.lblPIRLevel.AutoSize = true;
            this.lblPIRLevel.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblPIRLevel.Location = new System.Drawing.Point(2, 20);
            this.lblPIRLevel.Name = "lblPIRLevel";
            this.lblPIRLevel.Size = new System.Drawing.Size(85, 21);
            this.lblPIRLevel.TabIndex = 0;
            this.lblPIRLevel.Text = "PIR Level";
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel12.Controls.Add(this.vPasswordSet);
            this.panel12.Controls.Add(this.lblPasswordSet);
            this.panel12.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel12.Location = new System.Drawing.Point(373, 452);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(349, 56);
            this.panel12.TabIndex = 19;
            // 
            // vPasswordSet
            // 
            this.vPasswordSet.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPasswordSet.Location = new System.Drawing.Point(140, 17);
            this.vPasswordSet.Name = "vPasswordSet";
            this.vPasswordSet.Size = new System.Drawing.Size(193, 28);
            this.vPasswordSet.TabIndex = 1;
            this.vPasswordSet.UseSystemPasswordChar = true;
            // 
            // lblPasswordSet
            // 
            this.lblPasswordSet.AutoSize = true;
            this.lblPasswordSet.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblPasswordSet.Location = new System.Drawing.Point(3, 20);
            this.lblPasswordSet.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblPasswordSet.Name = "lblPasswordSet";
            this.lblPasswordSet.Size = new System.Drawing.Size(113, 21);
            this.lblPasswordSet.TabIndex = 0;
            this.lblPasswordSet.Text = "Password Set";
            // 
            // btnSelect
            // 
            this.btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelect.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnSelect.Location = new System.Drawing.Point(5, 530);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(124, 33);
            this.btnSelect.TabIndex = 21;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // txtSelect
            // 
            this.txtSelect.Enabled = false;
            this.txtSelect.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.txtSelect.Location = new System.Drawing.Point(144, 533);
            this.txtSelect.Name = "txtSelect";
            this.txtSelect.Size = new System.Drawing.Size(929, 28);
            this.txtSelect.TabIndex = 22;
            // 
            // panelTimer1
            // 
            this.panelTimer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTimer1.Controls.Add(this.label3);
            this.panelTimer1.Controls.Add(this.label2);
            this.panelTimer1.Controls.Add(this.vTimer1_Minute_E);
            this.panelTimer1.Controls.Add(this.vTimer1_Hour_E);
            this.panelTimer1.Controls.Add(this.label1);
            this.panelTimer1.Controls.Add(this.vTimer1_Minute_B);
            this.panelTimer1.Controls.Add(this.vTimer1_Hour_B);
            this.panelTimer1.Controls.Add(this.vTimer1_Off);
            this.panelTimer1.Controls.Add(this.vTimer1_On);
            this.panelTimer1.Controls.Add(this.lblTimer1);
            this.panelTimer1.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panelTimer1.Location = new System.Drawing.Point(80, 2);
            this.panelTimer1.Name = "panelTimer1";
            this.panelTimer1.Size = new System.Drawing.Size(620, 56);
            this.panelTimer1.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.label3.Location = new System.Drawing.Point(444, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 21);
            this.label3.TabIndex = 27;
            this.label3.Text = "--------";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.label2.Location = new System.Drawing.Point(554, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 21);
            this.label2.TabIndex = 26;
            this.label2.Text = ":";
            // 
            // vTimer1_Minute_E
            // 
            this.vTimer1_Minute_E.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer1_Minute_E.Location = new System.Drawing.Point(572, 15);
            this.vTimer1_Minute_E.Name = "vTimer1_Minute_E";
            this.vTimer1_Minute_E.Size = new System.Drawing.Size(34, 28);
            this.vTimer1_Minute_E.TabIndex = 6;
            this.vTimer1_Minute_E.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vTimer1_Hour_E
            // 
            this.vTimer1_Hour_E.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer1_Hour_E.Location = new System.Drawing.Point(511, 15);
            this.vTimer1_Hour_E.Name = "vTimer1_Hour_E";
            this.vTimer1_Hour_E.Size = new System.Drawing.Size(34, 28);
            this.vTimer1_Hour_E.TabIndex = 5;
            this.vTimer1_Hour_E.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.label1.Location = new System.Drawing.Point(362, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 21);
            this.label1.TabIndex = 23;
            this.label1.Text = ":";
            // 
            // vTimer1_Minute_B
            // 
            this.vTimer1_Minute_B.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer1_Minute_B.Location = new System.Drawing.Point(380, 15);
            this.vTimer1_Minute_B.Name = "vTimer1_Minute_B";
            this.vTimer1_Minute_B.Size = new System.Drawing.Size(34, 28);
            this.vTimer1_Minute_B.TabIndex = 4;
            this.vTimer1_Minute_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vTimer1_Hour_B
            // 
            this.vTimer1_Hour_B.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer1_Hour_B.Location = new System.Drawing.Point(319, 15);
            this.vTimer1_Hour_B.Name = "vTimer1_Hour_B";
            this.vTimer1_Hour_B.Size = new System.Drawing.Size(34, 28);
            this.vTimer1_Hour_B.TabIndex = 3;
            this.vTimer1_Hour_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vTimer1_Off
            // 
            this.vTimer1_Off.AutoSize = true;
            this.vTimer1_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer1_Off.Location = new System.Drawing.Point(223, 18);
            this.vTimer1_Off.Name = "vTimer1_Off";
            this.vTimer1_Off.Size = new System.Drawing.Size(57, 25);
            this.vTimer1_Off.TabIndex = 2;
            this.vTimer1_Off.TabStop = true;
            this.vTimer1_Off.Text = "Off";
            this.vTimer1_Off.UseVisualStyleBackColor = true;
            this.vTimer1_Off.CheckedChanged += new System.EventHandler(this.vTimer1_Off_CheckedChanged);
            // 
            // vTimer1_On
            // 
            this.vTimer1_On.AutoSize = true;
            this.vTimer1_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer1_On.Location = new System.Drawing.Point(139, 18);
            this.vTimer1_On.Name = "vTimer1_On";
            this.vTimer1_On.Size = new System.Drawing.Size(54, 25);
            this.vTimer1_On.TabIndex = 1;
            this.vTimer1_On.TabStop = true;
            this.vTimer1_On.Text = "On";
            this.vTimer1_On.UseVisualStyleBackColor = true;
            this.vTimer1_On.CheckedChanged += new System.EventHandler(this.vTimer1_On_CheckedChanged);
            // 
            // lblTimer1
            // 
            this.lblTimer1.AutoSize = true;
            this.lblTimer1.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblTimer1.Location = new System.Drawing.Point(14, 20);
            this.lblTimer1.Name = "lblTimer1";
            this.lblTimer1.Size = new System.Drawing.Size(62, 21);
            this.lblTimer1.TabIndex = 17;
            this.lblTimer1.Text = "Timer1";
            // 
            // panelTimer2
            // 
            this.panelTimer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTimer2.Controls.Add(this.label4);
            this.panelTimer2.Controls.Add(this.label5);
            this.panelTimer2.Controls.Add(this.vTimer2_Minute_E);
            this.panelTimer2.Controls.Add(this.vTimer2_Hour_E);
            this.panelTimer2.Controls.Add(this.label6);
            this.panelTimer2.Controls.Add(this.vTimer2_Minute_B);
            this.panelTimer2.Controls.Add(this.vTimer2_Hour_B);
            this.panelTimer2.Controls.Add(this.vTimer2_Off);
            this.panelTimer2.Controls.Add(this.vTimer2_On);
            this.panelTimer2.Controls.Add(this.lblTimer2);
            this.panelTimer2.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panelTimer2.Location = new System.Drawing.Point(80, 61);
            this.panelTimer2.Name = "panelTimer2";
            this.panelTimer2.Size = new System.Drawing.Size(620, 56);
            this.panelTimer2.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.label4.Location = new System.Drawing.Point(444, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 21);
            this.label4.TabIndex = 45;
            this.label4.Text = "--------";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.label5.Location = new System.Drawing.Point(554, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 21);
            this.label5.TabIndex = 46;
            this.label5.Text = ":";
            // 
            // vTimer2_Minute_E
            // 
            this.vTimer2_Minute_E.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer2_Minute_E.Location = new System.Drawing.Point(572, 16);
            this.vTimer2_Minute_E.Name = "vTimer2_Minute_E";
            this.vTimer2_Minute_E.Size = new System.Drawing.Size(34, 28);
            this.vTimer2_Minute_E.TabIndex = 6;
            this.vTimer2_Minute_E.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vTimer2_Hour_E
            // 
            this.vTimer2_Hour_E.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer2_Hour_E.Location = new System.Drawing.Point(511, 16);
            this.vTimer2_Hour_E.Name = "vTimer2_Hour_E";
            this.vTimer2_Hour_E.Size = new System.Drawing.Size(34, 28);
            this.vTimer2_Hour_E.TabIndex = 5;
            this.vTimer2_Hour_E.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.label6.Location = new System.Drawing.Point(362, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 21);
            this.label6.TabIndex = 42;
            this.label6.Text = ":";
            // 
            // vTimer2_Minute_B
            // 
            this.vTimer2_Minute_B.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer2_Minute_B.Location = new System.Drawing.Point(380, 16);
            this.vTimer2_Minute_B.Name = "vTimer2_Minute_B";
            this.vTimer2_Minute_B.Size = new System.Drawing.Size(34, 28);
            this.vTimer2_Minute_B.TabIndex = 4;
            this.vTimer2_Minute_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vTimer2_Hour_B
            // 
            this.vTimer2_Hour_B.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer2_Hour_B.Location = new System.Drawing.Point(319, 16);
            this.vTimer2_Hour_B.Name = "vTimer2_Hour_B";
            this.vTimer2_Hour_B.Size = new System.Drawing.Size(34, 28);
            this.vTimer2_Hour_B.TabIndex = 3;
            this.vTimer2_Hour_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // vTimer2_Off
            // 
            this.vTimer2_Off.AutoSize = true;
            this.vTimer2_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer2_Off.Location = new System.Drawing.Point(223, 19);
            this.vTimer2_Off.Name = "vTimer2_Off";
            this.vTimer2_Off.Size = new System.Drawing.Size(57, 25);
            this.vTimer2_Off.TabIndex = 2;
            this.vTimer2_Off.TabStop = true;
            this.vTimer2_Off.Text = "Off";
            this.vTimer2_Off.UseVisualStyleBackColor = true;
            this.vTimer2_Off.CheckedChanged += new System.EventHandler(this.vTimer2_Off_CheckedChanged);
            // 
            // vTimer2_On
            // 
            this.vTimer2_On.AutoSize = true;
            this.vTimer2_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTimer2_On.Location = new System.Drawing.Point(139, 19);
            this.vTimer2_On.Name = "vTimer2_On";
            this.vTimer2_On.Size = new System.Drawing.Size(54, 25);
            this.vTimer2_On.TabIndex = 1;
            this.vTimer2_On.TabStop = true;
            this.vTimer2_On.Text = "On";
            this.vTimer2_On.UseVisualStyleBackColor = true;
            this.vTimer2_On.CheckedChanged += new System.EventHandler(this.vTimer2_On_CheckedChanged);
            // 
            // lblTimer2
            // 
            this.lblTimer2.AutoSize = true;
            this.lblTimer2.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblTimer2.Location = new System.Drawing.Point(14, 21);
            this.lblTimer2.Name = "lblTimer2";
            this.lblTimer2.Size = new System.Drawing.Size(62, 21);
            this.lblTimer2.TabIndex = 37;
            this.lblTimer2.Text = "Timer2";
            // 
            // panel15
            // 
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel15.Controls.Add(this.lblTimer);
            this.panel15.Controls.Add(this.panelTimer2);
            this.panel15.Controls.Add(this.panelTimer1);
            this.panel15.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel15.Location = new System.Drawing.Point(7, 170);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(716, 124);
            this.panel15.TabIndex = 6;
            // 
            // lblTimer
            // 
            this.lblTimer.AutoSize = true;
            this.lblTimer.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblTimer.Location = new System.Drawing.Point(3, 56);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.Size = new System.Drawing.Size(53, 21);
            this.lblTimer.TabIndex = 24;
            this.lblTimer.Text = "Timer";
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel16.Controls.Add(this.vStamps_Off);
            this.panel16.Controls.Add(this.vStamps_On);
            this.panel16.Controls.Add(this.lblStamps);
            this.panel16.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel16.Location = new System.Drawing.Point(7, 309);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(348, 56);
            this.panel16.TabIndex = 11;
            // 
            // vStamps_Off
            // 
            this.vStamps_Off.AutoSize = true;
            this.vStamps_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vStamps_Off.Location = new System.Drawing.Point(220, 18);
            this.vStamps_Off.Name = "vStamps_Off";
            this.vStamps_Off.Size = new System.Drawing.Size(57, 25);
            this.vStamps_Off.TabIndex = 5;
            this.vStamps_Off.TabStop = true;
            this.vStamps_Off.Text = "Off";
            this.vStamps_Off.UseVisualStyleBackColor = true;
            // 
            // vStamps_On
            // 
            this.vStamps_On.AutoSize = true;
            this.vStamps_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vStamps_On.Location = new System.Drawing.Point(136, 18);
            this.vStamps_On.Name = "vStamps_On";
            this.vStamps_On.Size = new System.Drawing.Size(54, 25);
            this.vStamps_On.TabIndex = 4;
            this.vStamps_On.TabStop = true;
            this.vStamps_On.Text = "On";
            this.vStamps_On.UseVisualStyleBackColor = true;
            // 
            // lblStamps
            // 
            this.lblStamps.AutoSize = true;
            this.lblStamps.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblStamps.Location = new System.Drawing.Point(3, 20);
            this.lblStamps.Name = "lblStamps";
            this.lblStamps.Size = new System.Drawing.Size(66, 21);
            this.lblStamps.TabIndex = 3;
            this.lblStamps.Text = "Stamps";
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel17.Controls.Add(this.vPowerSaving_Off);
            this.panel17.Controls.Add(this.vPowerSaving_On);
            this.panel17.Controls.Add(this.lblPowerSaving);
            this.panel17.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel17.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.panel17.Location = new System.Drawing.Point(373, 309);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(350, 56);
            this.panel17.TabIndex = 12;
            // 
            // vPowerSaving_Off
            // 
            this.vPowerSaving_Off.AutoSize = true;
            this.vPowerSaving_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPowerSaving_Off.Location = new System.Drawing.Point(226, 18);
            this.vPowerSaving_Off.Name = "vPowerSaving_Off";
            this.vPowerSaving_Off.Size = new System.Drawing.Size(57, 25);
            this.vPowerSaving_Off.TabIndex = 5;
            this.vPowerSaving_Off.TabStop = true;
            this.vPowerSaving_Off.Text = "Off";
            this.vPowerSaving_Off.UseVisualStyleBackColor = true;
            // 
            // vPowerSaving_On
            // 
            this.vPowerSaving_On.AutoSize = true;
            this.vPowerSaving_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPowerSaving_On.Location = new System.Drawing.Point(141, 18);
            this.vPowerSaving_On.Name = "vPowerSaving_On";
            this.vPowerSaving_On.Size = new System.Drawing.Size(54, 25);
            this.vPowerSaving_On.TabIndex = 4;
            this.vPowerSaving_On.TabStop = true;
            this.vPowerSaving_On.Text = "On";
            this.vPowerSaving_On.UseVisualStyleBackColor = true;
            // 
            // lblPowerSaving
            // 
            this.lblPowerSaving.AutoSize = true;
            this.lblPowerSaving.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblPowerSaving.Location = new System.Drawing.Point(3, 20);
            this.lblPowerSaving.Name = "lblPowerSaving";
            this.lblPowerSaving.Size = new System.Drawing.Size(113, 21);
            this.lblPowerSaving.TabIndex = 3;
            this.lblPowerSaving.Text = "Power Saving";
            // 
            // panel18
            // 
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel18.Controls.Add(this.vRecordAudio_Off);
            this.panel18.Controls.Add(this.vRecordAudio_On);
            this.panel18.Controls.Add(this.lblRecordAudio);
            this.panel18.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel18.Location = new System.Drawing.Point(7, 380);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(348, 56);
            this.panel18.TabIndex = 14;
            // 
            // vRecordAudio_Off
            // 
            this.vRecordAudio_Off.AutoSize = true;
            this.vRecordAudio_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vRecordAudio_Off.Location = new System.Drawing.Point(223, 20);
            this.vRecordAudio_Off.Name = "vRecordAudio_Off";
            this.vRecordAudio_Off.Size = new System.Drawing.Size(57, 25);
            this.vRecordAudio_Off.TabIndex = 5;
            this.vRecordAudio_Off.TabStop = true;
            this.vRecordAudio_Off.Text = "Off";
            this.vRecordAudio_Off.UseVisualStyleBackColor = true;
            // 
            // vRecordAudio_On
            // 
            this.vRecordAudio_On.AutoSize = true;
            this.vRecordAudio_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vRecordAudio_On.Location = new System.Drawing.Point(139, 20);
            this.vRecordAudio_On.Name = "vRecordAudio_On";
            this.vRecordAudio_On.Size = new System.Drawing.Size(54, 25);
            this.vRecordAudio_On.TabIndex = 4;
            this.vRecordAudio_On.TabStop = true;
            this.vRecordAudio_On.Text = "On";
            this.vRecordAudio_On.UseVisualStyleBackColor = true;
            // 
            // lblRecordAudio
            // 
            this.lblRecordAudio.AutoSize = true;
            this.lblRecordAudio.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblRecordAudio.Location = new System.Drawing.Point(2, 20);
            this.lblRecordAudio.Name = "lblRecordAudio";
            this.lblRecordAudio.Size = new System.Drawing.Size(116, 21);
            this.lblRecordAudio.TabIndex = 3;
            this.lblRecordAudio.Text = "Record Audio";
            // 
            // panel19
            // 
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel19.Controls.Add(this.vLoopRecording_Off);
            this.panel19.Controls.Add(this.vLoopRecording_On);
            this.panel19.Controls.Add(this.lblLoopRecording);
            this.panel19.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel19.Location = new System.Drawing.Point(738, 380);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(349, 56);
            this.panel19.TabIndex = 16;
            // 
            // vLoopRecording_Off
            // 
            this.vLoopRecording_Off.AutoSize = true;
            this.vLoopRecording_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vLoopRecording_Off.Location = new System.Drawing.Point(227, 18);
            this.vLoopRecording_Off.Name = "vLoopRecording_Off";
            this.vLoopRecording_Off.Size = new System.Drawing.Size(57, 25);
            this.vLoopRecording_Off.TabIndex = 5;
            this.vLoopRecording_Off.TabStop = true;
            this.vLoopRecording_Off.Text = "Off";
            this.vLoopRecording_Off.UseVisualStyleBackColor = true;
            // 
            // vLoopRecording_On
            // 
            this.vLoopRecording_On.AutoSize = true;
            this.vLoopRecording_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vLoopRecording_On.Location = new System.Drawing.Point(141, 18);
            this.vLoopRecording_On.Name = "vLoopRecording_On";
            this.vLoopRecording_On.Size = new System.Drawing.Size(54, 25);
            this.vLoopRecording_On.TabIndex = 4;
            this.vLoopRecording_On.TabStop = true;
            this.vLoopRecording_On.Text = "On";
            this.vLoopRecording_On.UseVisualStyleBackColor = true;
            // 
            // lblLoopRecording
            // 
            this.lblLoopRecording.AutoSize = true;
            this.lblLoopRecording.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblLoopRecording.Location = new System.Drawing.Point(4, 20);
            this.lblLoopRecording.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLoopRecording.Name = "lblLoopRecording";
            this.lblLoopRecording.Size = new System.Drawing.Size(134, 21);
            this.lblLoopRecording.TabIndex = 3;
            this.lblLoopRecording.Text = "Loop Recording";
            // 
            // panel20
            // 
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel20.Controls.Add(this.vBeepSound_Off);
            this.panel20.Controls.Add(this.vBeepSound_On);
            this.panel20.Controls.Add(this.lblBeepSound);
            this.panel20.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel20.Location = new System.Drawing.Point(7, 452);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(349, 56);
            this.panel20.TabIndex = 18;
            // 
            // vBeepSound_Off
            // 
            this.vBeepSound_Off.AutoSize = true;
            this.vBeepSound_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vBeepSound_Off.Location = new System.Drawing.Point(222, 21);
            this.vBeepSound_Off.Name = "vBeepSound_Off";
            this.vBeepSound_Off.Size = new System.Drawing.Size(57, 25);
            this.vBeepSound_Off.TabIndex = 2;
            this.vBeepSound_Off.TabStop = true;
            this.vBeepSound_Off.Text = "Off";
            this.vBeepSound_Off.UseVisualStyleBackColor = true;
            // 
            // vBeepSound_On
            // 
            this.vBeepSound_On.AutoSize = true;
            this.vBeepSound_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vBeepSound_On.Location = new System.Drawing.Point(138, 21);
            this.vBeepSound_On.Name = "vBeepSound_On";
            this.vBeepSound_On.Size = new System.Drawing.Size(54, 25);
            this.vBeepSound_On.TabIndex = 1;
            this.vBeepSound_On.TabStop = true;
            this.vBeepSound_On.Text = "On";
            this.vBeepSound_On.UseVisualStyleBackColor = true;
            // 
            // lblBeepSound
            // 
            this.lblBeepSound.AutoSize = true;
            this.lblBeepSound.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblBeepSound.Location = new System.Drawing.Point(3, 21);
            this.lblBeepSound.Name = "lblBeepSound";
            this.lblBeepSound.Size = new System.Drawing.Size(102, 21);
            this.lblBeepSound.TabIndex = 0;
            this.lblBeepSound.Text = "Beep Sound";
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.vTVMode);
            this.panel13.Controls.Add(this.lblTVMode);
            this.panel13.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel13.Location = new System.Drawing.Point(738, 452);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(349, 56);
            this.panel13.TabIndex = 20;
            // 
            // vTVMode
            // 
            this.vTVMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vTVMode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vTVMode.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vTVMode.FormattingEnabled = true;
            this.vTVMode.Location = new System.Drawing.Point(140, 16);
            this.vTVMode.Name = "vTVMode";
            this.vTVMode.Size = new System.Drawing.Size(193, 28);
            this.vTVMode.TabIndex = 1;
            // 
            // lblTVMode
            // 
            this.lblTVMode.AutoSize = true;
            this.lblTVMode.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblTVMode.Location = new System.Drawing.Point(3, 20);
            this.lblTVMode.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblTVMode.Name = "lblTVMode";
            this.lblTVMode.Size = new System.Drawing.Size(84, 21);
            this.lblTVMode.TabIndex = 0;
            this.lblTVMode.Text = "TV Mode";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "*.cfg|*.cfg";
            // 
            // btnGenerate
            // 
            this.btnGenerate.BackColor = System.Drawing.Color.FromArgb(72, 93, 96);
            this.btnGenerate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGenerate.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnGenerate.Location = new System.Drawing.Point(71, 593);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(159, 59);
            this.btnGenerate.TabIndex = 27;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = false;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = System.Drawing.Color.FromArgb(72, 93, 96);
            this.btnLoad.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnLoad.Location = new System.Drawing.Point(332, 593);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(159, 59);
            this.btnLoad.TabIndex = 27;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnDefault
            // 
            this.btnDefault.BackColor = System.Drawing.Color.FromArgb(72, 93, 96);
            this.btnDefault.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnDefault.Location = new System.Drawing.Point(593, 593);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(159, 59);
            this.btnDefault.TabIndex = 27;
            this.btnDefault.Text = "Default";
            this.btnDefault.UseVisualStyleBackColor = false;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(72, 93, 96);
            this.btnExit.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnExit.Location = new System.Drawing.Point(854, 593);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(159, 59);
            this.btnExit.TabIndex = 27;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FormCameraSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(85, 156, 142);
            this.ClientSize = new System.Drawing.Size(1094, 660);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnGenerate);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.txtSelect);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormCameraSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form Camera Set";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormCameraSet_FormClosed);
            this.Load += new System.EventHandler(this.FormCameraSet_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panelTimer1.ResumeLayout(false);
            this.panelTimer1.PerformLayout();
            this.panelTimer2.ResumeLayout(false);
            this.panelTimer2.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox vMode;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox vVideoSize;
        private System.Windows.Forms.Label lblVideoSize;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox vImageSize;
        private System.Windows.Forms.Label lblImageSize;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ComboBox vShootingNo;
        private System.Windows.Forms.Label lblShootingNo;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox vVideoLength;
        private System.Windows.Forms.Label lblVideoLength;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox vDeviceNo;
        private System.Windows.Forms.Label lblDeviceNo;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox vTimeLapse;
        private System.Windows.Forms.Label lblTimeLapse;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ComboBox vPIRInterval;
        private System.Windows.Forms.Label lblPIRInterval;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox vAutoPowerOff;
        private System.Windows.Forms.Label lblAutoPowerOff;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.ComboBox vPIRLevel;
        private System.Windows.Forms.Label lblPIRLevel;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox vPasswordSet;
        private System.Windows.Forms.Label lblPasswordSet;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.TextBox txtSelect;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Panel panelTimer1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox vTimer1_Minute_E;
        private System.Windows.Forms.TextBox vTimer1_Hour_E;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox vTimer1_Minute_B;
        private System.Windows.Forms.TextBox vTimer1_Hour_B;
        private System.Windows.Forms.RadioButton vTimer1_Off;
        private System.Windows.Forms.RadioButton vTimer1_On;
        private System.Windows.Forms.Label lblTimer1;
        private System.Windows.Forms.Panel panelTimer2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox vTimer2_Minute_E;
        private System.Windows.Forms.TextBox vTimer2_Hour_E;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox vTimer2_Minute_B;
        private System.Windows.Forms.TextBox vTimer2_Hour_B;
        private System.Windows.Forms.RadioButton vTimer2_Off;
        private System.Windows.Forms.RadioButton vTimer2_On;
        private System.Windows.Forms.Label lblTimer2;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label lblTimer;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton vStamps_Off;
        private System.Windows.Forms.RadioButton vStamps_On;
        private System.Windows.Forms.Label lblStamps;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.RadioButton vPowerSaving_Off;
        private System.Windows.Forms.RadioButton vPowerSaving_On;
        private System.Windows.Forms.Label lblPowerSaving;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.RadioButton vRecordAudio_Off;
        private System.Windows.Forms.RadioButton vRecordAudio_On;
        private System.Windows.Forms.Label lblRecordAudio;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.RadioButton vLoopRecording_Off;
        private System.Windows.Forms.RadioButton vLoopRecording_On;
        private System.Windows.Forms.Label lblLoopRecording;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.RadioButton vBeepSound_Off;
        private System.Windows.Forms.RadioButton vBeepSound_On;
        private System.Windows.Forms.Label lblBeepSound;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.ComboBox vTVMode;
        private System.Windows.Forms.Label lblTVMode;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private MyControls.MyButton btnGenerate;
        private MyControls.MyButton btnLoad;
        private MyControls.MyButton btnDefault;
        private MyControls.MyButton btnExit;
    }
}
