namespace G3Set
{
    partial class FormNetSet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNetSet));
            this.txtSelect = new System.Windows.Forms.TextBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.vSMS_Off = new System.Windows.Forms.RadioButton();
            this.vSMS_On = new System.Windows.Forms.RadioButton();
            this.lblSMS = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vPictureType_VGA = new System.Windows.Forms.RadioButton();
            this.vPictureType_Original = new System.Windows.Forms.RadioButton();
            this.lblPictureType = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.vNetMode_SMS = new System.Windows.Forms.RadioButton();
            this.vNetMode_MMS = new System.Windows.Forms.RadioButton();
            this.vNetMode_EMail = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.vPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.vMMSProxyPort = new System.Windows.Forms.TextBox();
            this.vMMSProxyAddress = new System.Windows.Forms.TextBox();
            this.lblMMSProxyPort = new System.Windows.Forms.Label();
            this.vMMSURL = new System.Windows.Forms.TextBox();
            this.lblMMSProxyAddress = new System.Windows.Forms.Label();
            this.lblMMSURL = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel8 = new System.Windows.Forms.Panel();
            this.vMMSAPN = new System.Windows.Forms.TextBox();
            this.lblMMSAPN = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.vNETAPN = new System.Windows.Forms.TextBox();
            this.lblNETAPN = new System.Windows.Forms.Label();
            this.vCCName = new System.Windows.Forms.TextBox();
            this.vReceiveName = new System.Windows.Forms.TextBox();
            this.vSendPassword = new System.Windows.Forms.TextBox();
            this.vSendName = new System.Windows.Forms.TextBox();
            this.vSendServerPort = new System.Windows.Forms.TextBox();
            this.vSendServer = new System.Windows.Forms.TextBox();
            this.lblCCName = new System.Windows.Forms.Label();
            this.lblReceiveName = new System.Windows.Forms.Label();
            this.lblSendPassword = new System.Windows.Forms.Label();
            this.lblSendName = new System.Windows.Forms.Label();
            this.lblSendServerPort = new System.Windows.Forms.Label();
            this.lblSendServer = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.vFillMode = new System.Windows.Forms.ComboBox();
            this.lblFillMode = new System.Windows.Forms.Label();
            this.vOperator = new System.Windows.Forms.ComboBox();
            this.lblOperator = new System.Windows.Forms.Label();
            this.vCountry = new System.Windows.Forms.ComboBox();
            this.lblCountry = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.vSendInterval = new System.Windows.Forms.ComboBox();
            this.lblSendInterval = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.vAPNPassword = new System.Windows.Forms.TextBox();
            this.vAPNAccount = new System.Windows.Forms.TextBox();
            this.lblAPNPassword = new System.Windows.Forms.Label();
            this.lblAPNAccount = new System.Windows.Forms.Label();
            this.btnGenerate = new MyControls.MyButton();
            this.btnLoad = new MyControls.MyButton();
            this.btnDefault = new MyControls.MyButton();
            this.btnExit = new MyControls.MyButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnSetDefault = new MyControls.MyButton();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSelect
            // 
            this.txtSelect.Enabled = false;
            this.txtSelect.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.txtSelect.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSelect.Location = new System.Drawing.Point(111, 449);
            this.txtSelect.Name = "txtSelect";
            this.txtSelect.Size = new System.Drawing.Size(876, 28);
            this.txtSelect.TabIndex = 24;
            // 
            // btnSelect
            // 
            this.btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSelect.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnSelect.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnSelect.Location = new System.Drawing.Point(4, 444);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(101, 37);
            this.btnSelect.TabIndex = 13;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel4.Location = new System.Drawing.Point(500, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(500, 102);
            this.panel4.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.vSMS_Off);
            this.panel2.Controls.Add(this.vSMS_On);
            this.panel2.Controls.Add(this.lblSMS);
            this.panel2.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel2.Location = new System.Drawing.Point(3, 60);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(494, 38);
            this.panel2.TabIndex = 6;
            // 
            // vSMS_Off
            // 
            this.vSMS_Off.AutoSize = true;
            this.vSMS_Off.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vSMS_Off.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.vSMS_Off.Location = new System.Drawing.Point(329, 5);
            this.vSMS_Off.Name = "vSMS_Off";
            this.vSMS_Off.Size = new System.Drawing.Size(53, 27);
            this.vSMS_Off.TabIndex = 2;
            this.vSMS_Off.TabStop = true;
            this.vSMS_Off.Text = "Off";
            this.vSMS_Off.UseCompatibleTextRendering = true;
            this.vSMS_Off.UseVisualStyleBackColor = true;
            this.vSMS_Off.CheckedChanged += new System.EventHandler(this.vSMS_Off_CheckedChanged);
            // 
            // vSMS_On
            // 
            this.vSMS_On.AutoSize = true;
            this.vSMS_On.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vSMS_On.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.vSMS_On.Location = new System.Drawing.Point(176, 5);
            this.vSMS_On.Name = "vSMS_On";
            this.vSMS_On.Size = new System.Drawing.Size(50, 27);
            this.vSMS_On.TabIndex = 2;
            this.vSMS_On.TabStop = true;
            this.vSMS_On.Text = "On";
            this.vSMS_On.UseCompatibleTextRendering = true;
            this.vSMS_On.UseVisualStyleBackColor = true;
            this.vSMS_On.CheckedChanged += new System.EventHandler(this.vSMS_On_CheckedChanged);
            // 
            // lblSMS
            // 
            this.lblSMS.AutoSize = true;
            this.lblSMS.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblSMS.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSMS.Location = new System.Drawing.Point(2, 7);
            this.lblSMS.Name = "lblSMS";
            this.lblSMS.Size = new System.Drawing.Size(44, 26);
            this.lblSMS.TabIndex = 1;
            this.lblSMS.Text = "SMS";
            this.lblSMS.UseCompatibleTextRendering = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.vPictureType_VGA);
            this.panel1.Controls.Add(this.vPictureType_Original);
            this.panel1.Controls.Add(this.lblPictureType);
            this.panel1.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(494, 51);
            this.panel1.TabIndex = 5;
            // 
            // vPictureType_VGA
            // 
            this.vPictureType_VGA.AutoSize = true;
            this.vPictureType_VGA.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPictureType_VGA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.vPictureType_VGA.Location = new System.Drawing.Point(329, 9);
            this.vPictureType_VGA.Name = "vPictureType_VGA";
            this.vPictureType_VGA.Size = new System.Drawing.Size(68, 27);
            this.vPictureType_VGA.TabIndex = 2;
            this.vPictureType_VGA.TabStop = true;
            this.vPictureType_VGA.Text = "VGA";
            this.vPictureType_VGA.UseCompatibleTextRendering = true;
            this.vPictureType_VGA.UseVisualStyleBackColor = true;
            // 
            // vPictureType_Original
            // 
            this.vPictureType_Original.AutoSize = true;
            this.vPictureType_Original.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPictureType_Original.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.vPictureType_Original.Location = new System.Drawing.Point(176, 9);
            this.vPictureType_Original.Name = "vPictureType_Original";
            this.vPictureType_Original.Size = new System.Drawing.Size(89, 27);
            this.vPictureType_Original.TabIndex = 2;
            this.vPictureType_Original.TabStop = true;
            this.vPictureType_Original.Text = "Original";
            this.vPictureType_Original.UseCompatibleTextRendering = true;
            this.vPictureType_Original.UseVisualStyleBackColor = true;
            this.vPictureType_Original.CheckedChanged += new System.EventHandler(this.vPictureType_Original_CheckedChanged);
            // 
            // lblPictureType
            // 
            this.lblPictureType.AutoSize = true;
            this.lblPictureType.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblPictureType.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPictureType.Location = new System.Drawing.Point(2, 11);
            this.lblPictureType.Name = "lblPictureType";
            this.lblPictureType.Size = new System.Drawing.Size(102, 26);
            this.lblPictureType.TabIndex = 1;
            this.lblPictureType.Text = "Picture Type";
            this.lblPictureType.UseCompatibleTextRendering = true;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.vNetMode_SMS);
            this.panel5.Controls.Add(this.vNetMode_MMS);
            this.panel5.Controls.Add(this.vNetMode_EMail);
            this.panel5.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel5.Location = new System.Drawing.Point(2, 130);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(495, 47);
            this.panel5.TabIndex = 1;
            // 
            // vNetMode_SMS
            // 
            this.vNetMode_SMS.AutoSize = true;
            this.vNetMode_SMS.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vNetMode_SMS.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.vNetMode_SMS.Location = new System.Drawing.Point(386, 10);
            this.vNetMode_SMS.Name = "vNetMode_SMS";
            this.vNetMode_SMS.Size = new System.Drawing.Size(69, 25);
            this.vNetMode_SMS.TabIndex = 2;
            this.vNetMode_SMS.Text = "SMS";
            this.vNetMode_SMS.UseVisualStyleBackColor = true;
            this.vNetMode_SMS.CheckedChanged += new System.EventHandler(this.vNetMode_SMS_CheckedChanged);
            // 
            // vNetMode_MMS
            // 
            this.vNetMode_MMS.AutoSize = true;
            this.vNetMode_MMS.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vNetMode_MMS.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.vNetMode_MMS.Location = new System.Drawing.Point(222, 10);
            this.vNetMode_MMS.Name = "vNetMode_MMS";
            this.vNetMode_MMS.Size = new System.Drawing.Size(74, 25);
            this.vNetMode_MMS.TabIndex = 1;
            this.vNetMode_MMS.Text = "MMS";
            this.vNetMode_MMS.UseVisualStyleBackColor = true;
            this.vNetMode_MMS.CheckedChanged += new System.EventHandler(this.vNetMode_MMS_CheckedChanged);
            // 
            // vNetMode_EMail
            // 
            this.vNetMode_EMail.AutoSize = true;
            this.vNetMode_EMail.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vNetMode_EMail.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.vNetMode_EMail.Location = new System.Drawing.Point(52, 10);
            this.vNetMode_EMail.Name = "vNetMode_EMail";
            this.vNetMode_EMail.Size = new System.Drawing.Size(74, 25);
            this.vNetMode_EMail.TabIndex = 4;
            this.vNetMode_EMail.Text = "EMail";
            this.vNetMode_EMail.UseVisualStyleBackColor = true;
            this.vNetMode_EMail.CheckedChanged += new System.EventHandler(this.vNetMode_EMail_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.vPhoneNumber);
            this.panel6.Controls.Add(this.lblPhoneNumber);
            this.panel6.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel6.Location = new System.Drawing.Point(502, 165);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(500, 48);
            this.panel6.TabIndex = 9;
            // 
            // vPhoneNumber
            // 
            this.vPhoneNumber.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vPhoneNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vPhoneNumber.Location = new System.Drawing.Point(142, 8);
            this.vPhoneNumber.Name = "vPhoneNumber";
            this.vPhoneNumber.Size = new System.Drawing.Size(350, 28);
            this.vPhoneNumber.TabIndex = 10;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.AutoSize = true;
            this.lblPhoneNumber.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblPhoneNumber.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPhoneNumber.Location = new System.Drawing.Point(5, 11);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Size = new System.Drawing.Size(118, 26);
            this.lblPhoneNumber.TabIndex = 0;
            this.lblPhoneNumber.Text = "Phone Number";
            this.lblPhoneNumber.UseCompatibleTextRendering = true;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.vMMSProxyPort);
            this.panel7.Controls.Add(this.vMMSProxyAddress);
            this.panel7.Controls.Add(this.lblMMSProxyPort);
            this.panel7.Controls.Add(this.vMMSURL);
            this.panel7.Controls.Add(this.lblMMSProxyAddress);
            this.panel7.Controls.Add(this.lblMMSURL);
            this.panel7.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel7.Location = new System.Drawing.Point(502, 255);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(500, 87);
            this.panel7.TabIndex = 11;
            // 
            // vMMSProxyPort
            // 
            this.vMMSProxyPort.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vMMSProxyPort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vMMSProxyPort.Location = new System.Drawing.Point(436, 48);
            this.vMMSProxyPort.Name = "vMMSProxyPort";
            this.vMMSProxyPort.Size = new System.Drawing.Size(57, 28);
            this.vMMSProxyPort.TabIndex = 3;
            // 
            // vMMSProxyAddress
            // 
            this.vMMSProxyAddress.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vMMSProxyAddress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vMMSProxyAddress.Location = new System.Drawing.Point(142, 48);
            this.vMMSProxyAddress.Name = "vMMSProxyAddress";
            this.vMMSProxyAddress.Size = new System.Drawing.Size(212, 28);
            this.vMMSProxyAddress.TabIndex = 2;
            // 
            // lblMMSProxyPort
            // 
            this.lblMMSProxyPort.AutoSize = true;
            this.lblMMSProxyPort.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblMMSProxyPort.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMMSProxyPort.Location = new System.Drawing.Point(355, 51);
            this.lblMMSProxyPort.Name = "lblMMSProxyPort";
            this.lblMMSProxyPort.Size = new System.Drawing.Size(85, 26);
            this.lblMMSProxyPort.TabIndex = 20;
            this.lblMMSProxyPort.Text = "MMS Port";
            this.lblMMSProxyPort.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblMMSProxyPort.UseCompatibleTextRendering = true;
            // 
            // vMMSURL
            // 
            this.vMMSURL.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vMMSURL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vMMSURL.Location = new System.Drawing.Point(142, 9);
            this.vMMSURL.Name = "vMMSURL";
            this.vMMSURL.Size = new System.Drawing.Size(350, 28);
            this.vMMSURL.TabIndex = 1;
            // 
            // lblMMSProxyAddress
            // 
            this.lblMMSProxyAddress.AutoSize = true;
            this.lblMMSProxyAddress.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblMMSProxyAddress.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMMSProxyAddress.Location = new System.Drawing.Point(5, 51);
            this.lblMMSProxyAddress.Name = "lblMMSProxyAddress";
            this.lblMMSProxyAddress.Size = new System.Drawing.Size(159, 26);
            this.lblMMSProxyAddress.TabIndex = 18;
            this.lblMMSProxyAddress.Text = "MMS Proxy address";
            this.lblMMSProxyAddress.UseCompatibleTextRendering = true;
            // 
            // lblMMSURL
            // 
            this.lblMMSURL.AutoSize = true;
            this.lblMMSURL.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblMMSURL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMMSURL.Location = new System.Drawing.Point(5, 12);
            this.lblMMSURL.Name = "lblMMSURL";
            this.lblMMSURL.Size = new System.Drawing.Size(91, 26);
            this.lblMMSURL.TabIndex = 18;
            this.lblMMSURL.Text = "MMS URL";
            this.lblMMSURL.UseCompatibleTextRendering = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "*.cfg|*.cfg";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel8.Controls.Add(this.vMMSAPN);
            this.panel8.Controls.Add(this.lblMMSAPN);
            this.panel8.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel8.Location = new System.Drawing.Point(502, 210);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(500, 49);
            this.panel8.TabIndex = 10;
            // 
            // vMMSAPN
            // 
            this.vMMSAPN.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vMMSAPN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vMMSAPN.Location = new System.Drawing.Point(142, 8);
            this.vMMSAPN.Name = "vMMSAPN";
            this.vMMSAPN.Size = new System.Drawing.Size(350, 28);
            this.vMMSAPN.TabIndex = 19;
            // 
            // lblMMSAPN
            // 
            this.lblMMSAPN.AutoSize = true;
            this.lblMMSAPN.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblMMSAPN.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMMSAPN.Location = new System.Drawing.Point(5, 11);
            this.lblMMSAPN.Name = "lblMMSAPN";
            this.lblMMSAPN.Size = new System.Drawing.Size(91, 26);
            this.lblMMSAPN.TabIndex = 18;
            this.lblMMSAPN.Text = "MMS APN";
            this.lblMMSAPN.UseCompatibleTextRendering = true;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.vNETAPN);
            this.panel3.Controls.Add(this.lblNETAPN);
            this.panel3.Controls.Add(this.vCCName);
            this.panel3.Controls.Add(this.vReceiveName);
            this.panel3.Controls.Add(this.vSendPassword);
            this.panel3.Controls.Add(this.vSendName);
            this.panel3.Controls.Add(this.vSendServerPort);
            this.panel3.Controls.Add(this.vSendServer);
            this.panel3.Controls.Add(this.lblCCName);
            this.panel3.Controls.Add(this.lblReceiveName);
            this.panel3.Controls.Add(this.lblSendPassword);
            this.panel3.Controls.Add(this.lblSendName);
            this.panel3.Controls.Add(this.lblSendServerPort);
            this.panel3.Controls.Add(this.lblSendServer);
            this.panel3.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel3.Location = new System.Drawing.Point(2, 184);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(494, 244);
            this.panel3.TabIndex = 3;
            // 
            // vNETAPN
            // 
            this.vNETAPN.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vNETAPN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vNETAPN.Location = new System.Drawing.Point(133, 8);
            this.vNETAPN.Name = "vNETAPN";
            this.vNETAPN.Size = new System.Drawing.Size(350, 28);
            this.vNETAPN.TabIndex = 1;
            // 
            // lblNETAPN
            // 
            this.lblNETAPN.AutoSize = true;
            this.lblNETAPN.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblNETAPN.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblNETAPN.Location = new System.Drawing.Point(11, 11);
            this.lblNETAPN.Name = "lblNETAPN";
            this.lblNETAPN.Size = new System.Drawing.Size(84, 26);
            this.lblNETAPN.TabIndex = 20;
            this.lblNETAPN.Text = "NET APN";
            this.lblNETAPN.UseCompatibleTextRendering = true;
            // 
            // vCCName
            // 
            this.vCCName.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vCCName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vCCName.Location = new System.Drawing.Point(133, 204);
            this.vCCName.Name = "vCCName";
            this.vCCName.Size = new System.Drawing.Size(350, 28);
            this.vCCName.TabIndex = 7;
            // 
            // vReceiveName
            // 
            this.vReceiveName.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vReceiveName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vReceiveName.Location = new System.Drawing.Point(133, 164);
            this.vReceiveName.Name = "vReceiveName";
            this.vReceiveName.Size = new System.Drawing.Size(350, 28);
            this.vReceiveName.TabIndex = 6;
            // 
            // vSendPassword
            // 
            this.vSendPassword.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vSendPassword.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vSendPassword.Location = new System.Drawing.Point(133, 124);
            this.vSendPassword.Name = "vSendPassword";
            this.vSendPassword.Size = new System.Drawing.Size(350, 28);
            this.vSendPassword.TabIndex = 5;
            this.vSendPassword.UseSystemPasswordChar = true;
            // 
            // vSendName
            // 
            this.vSendName.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vSendName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vSendName.Location = new System.Drawing.Point(133, 84);
            this.vSendName.Name = "vSendName";
            this.vSendName.Size = new System.Drawing.Size(350, 28);
            this.vSendName.TabIndex = 4;
            // 
            // vSendServerPort
            // 
            this.vSendServerPort.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vSendServerPort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vSendServerPort.Location = new System.Drawing.Point(425, 44);
            this.vSendServerPort.Name = "vSendServerPort";
            this.vSendServerPort.Size = new System.Drawing.Size(57, 28);
            this.vSendServerPort.TabIndex = 3;
            // 
            // vSendServer
            // 
            this.vSendServer.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vSendServer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vSendServer.Location = new System.Drawing.Point(133, 44);
            this.vSendServer.Name = "vSendServer";
            this.vSendServer.Size = new System.Drawing.Size(219, 28);
            this.vSendServer.TabIndex = 2;
            // 
            // lblCCName
            // 
            this.lblCCName.AutoSize = true;
            this.lblCCName.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblCCName.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCCName.Location = new System.Drawing.Point(11, 207);
            this.lblCCName.Name = "lblCCName";
            this.lblCCName.Size = new System.Drawing.Size(80, 26);
            this.lblCCName.TabIndex = 5;
            this.lblCCName.Text = "CC Name";
            this.lblCCName.UseCompatibleTextRendering = true;
            // 
            // lblReceiveName
            // 
            this.lblReceiveName.AutoSize = true;
            this.lblReceiveName.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblReceiveName.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblReceiveName.Location = new System.Drawing.Point(11, 167);
            this.lblReceiveName.Name = "lblReceiveName";
            this.lblReceiveName.Size = new System.Drawing.Size(115, 26);
            this.lblReceiveName.TabIndex = 2;
            this.lblReceiveName.Text = "Receive Name";
            this.lblReceiveName.UseCompatibleTextRendering = true;
            // 
            // lblSendPassword
            // 
            this.lblSendPassword.AutoSize = true;
            this.lblSendPassword.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblSendPassword.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSendPassword.Location = new System.Drawing.Point(11, 127);
            this.lblSendPassword.Name = "lblSendPassword";
            this.lblSendPassword.Size = new System.Drawing.Size(119, 26);
            this.lblSendPassword.TabIndex = 3;
            this.lblSendPassword.Text = "Send Password";
            this.lblSendPassword.UseCompatibleTextRendering = true;
            // 
            // lblSendName
            // 
            this.lblSendName.AutoSize = true;
            this.lblSendName.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblSendName.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSendName.Location = new System.Drawing.Point(11, 87);
            this.lblSendName.Name = "lblSendName";
            this.lblSendName.Size = new System.Drawing.Size(92, 26);
            this.lblSendName.TabIndex = 8;
            this.lblSendName.Text = "Send Name";
            this.lblSendName.UseCompatibleTextRendering = true;
            // 
            // lblSendServerPort
            // 
            this.lblSendServerPort.AutoSize = true;
            this.lblSendServerPort.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblSendServerPort.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSendServerPort.Location = new System.Drawing.Point(364, 47);
            this.lblSendServerPort.Name = "lblSendServerPort";
            this.lblSendServerPort.Size = new System.Drawing.Size(37, 26);
            this.lblSendServerPort.TabIndex = 7;
            this.lblSendServerPort.Text = "Port";
            this.lblSendServerPort.UseCompatibleTextRendering = true;
            // 
            // lblSendServer
            // 
            this.lblSendServer.AutoSize = true;
            this.lblSendServer.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblSendServer.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSendServer.Location = new System.Drawing.Point(11, 47);
            this.lblSendServer.Name = "lblSendServer";
            this.lblSendServer.Size = new System.Drawing.Size(97, 26);
            this.lblSendServer.TabIndex = 6;
            this.lblSendServer.Text = "Send Server";
            this.lblSendServer.UseCompatibleTextRendering = true;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel9.Controls.Add(this.vFillMode);
            this.panel9.Controls.Add(this.lblFillMode);
            this.panel9.Controls.Add(this.vOperator);
            this.panel9.Controls.Add(this.lblOperator);
            this.panel9.Controls.Add(this.vCountry);
            this.panel9.Controls.Add(this.lblCountry);
            this.panel9.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel9.Location = new System.Drawing.Point(2, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(494, 121);
            this.panel9.TabIndex = 0;
            // 
            // vFillMode
            // 
            this.vFillMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vFillMode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vFillMode.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vFillMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vFillMode.FormattingEnabled = true;
            this.vFillMode.Location = new System.Drawing.Point(134, 5);
            this.vFillMode.Name = "vFillMode";
            this.vFillMode.Size = new System.Drawing.Size(341, 28);
            this.vFillMode.TabIndex = 1;
            this.vFillMode.SelectedIndexChanged += new System.EventHandler(this.vFillMode_SelectedIndexChanged);
            // 
            // lblFillMode
            // 
            this.lblFillMode.AutoSize = true;
            this.lblFillMode.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblFillMode.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFillMode.Location = new System.Drawing.Point(12, 10);
            this.lblFillMode.Name = "lblFillMode";
            this.lblFillMode.Size = new System.Drawing.Size(87, 21);
            this.lblFillMode.TabIndex = 25;
            this.lblFillMode.Text = "Fill  Mode";
            // 
            // vOperator
            // 
            this.vOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vOperator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vOperator.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vOperator.FormattingEnabled = true;
            this.vOperator.Location = new System.Drawing.Point(133, 79);
            this.vOperator.Name = "vOperator";
            this.vOperator.Size = new System.Drawing.Size(342, 28);
            this.vOperator.TabIndex = 3;
            this.vOperator.SelectedIndexChanged += new System.EventHandler(this.vOperator_SelectedIndexChanged);
            // 
            // lblOperator
            // 
            this.lblOperator.AutoSize = true;
            this.lblOperator.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblOperator.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOperator.Location = new System.Drawing.Point(11, 82);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(77, 21);
            this.lblOperator.TabIndex = 23;
            this.lblOperator.Text = "Operator";
            // 
            // vCountry
            // 
            this.vCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vCountry.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vCountry.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vCountry.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vCountry.FormattingEnabled = true;
            this.vCountry.Location = new System.Drawing.Point(133, 43);
            this.vCountry.Name = "vCountry";
            this.vCountry.Size = new System.Drawing.Size(342, 28);
            this.vCountry.TabIndex = 2;
            this.vCountry.SelectedIndexChanged += new System.EventHandler(this.vCountry_SelectedIndexChanged);
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblCountry.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCountry.Location = new System.Drawing.Point(11, 48);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(71, 21);
            this.lblCountry.TabIndex = 21;
            this.lblCountry.Text = "Country";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.vSendInterval);
            this.panel10.Controls.Add(this.lblSendInterval);
            this.panel10.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel10.Location = new System.Drawing.Point(502, 112);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(500, 43);
            this.panel10.TabIndex = 8;
            // 
            // vSendInterval
            // 
            this.vSendInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vSendInterval.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vSendInterval.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vSendInterval.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vSendInterval.FormattingEnabled = true;
            this.vSendInterval.Location = new System.Drawing.Point(142, 5);
            this.vSendInterval.Name = "vSendInterval";
            this.vSendInterval.Size = new System.Drawing.Size(350, 28);
            this.vSendInterval.TabIndex = 23;
            // 
            // lblSendInterval
            // 
            this.lblSendInterval.AutoSize = true;
            this.lblSendInterval.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblSendInterval.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSendInterval.Location = new System.Drawing.Point(5, 8);
            this.lblSendInterval.Name = "lblSendInterval";
            this.lblSendInterval.Size = new System.Drawing.Size(106, 26);
            this.lblSendInterval.TabIndex = 2;
            this.lblSendInterval.Text = "Send Interval";
            this.lblSendInterval.UseCompatibleTextRendering = true;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel11.Controls.Add(this.vAPNPassword);
            this.panel11.Controls.Add(this.vAPNAccount);
            this.panel11.Controls.Add(this.lblAPNPassword);
            this.panel11.Controls.Add(this.lblAPNAccount);
            this.panel11.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel11.Location = new System.Drawing.Point(502, 339);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(500, 89);
            this.panel11.TabIndex = 12;
            // 
            // vAPNPassword
            // 
            this.vAPNPassword.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vAPNPassword.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vAPNPassword.Location = new System.Drawing.Point(142, 49);
            this.vAPNPassword.Name = "vAPNPassword";
            this.vAPNPassword.Size = new System.Drawing.Size(350, 28);
            this.vAPNPassword.TabIndex = 2;
            this.vAPNPassword.UseSystemPasswordChar = true;
            // 
            // vAPNAccount
            // 
            this.vAPNAccount.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vAPNAccount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vAPNAccount.Location = new System.Drawing.Point(142, 9);
            this.vAPNAccount.Name = "vAPNAccount";
            this.vAPNAccount.Size = new System.Drawing.Size(350, 28);
            this.vAPNAccount.TabIndex = 1;
            // 
            // lblAPNPassword
            // 
            this.lblAPNPassword.AutoSize = true;
            this.lblAPNPassword.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblAPNPassword.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAPNPassword.Location = new System.Drawing.Point(6, 52);
            this.lblAPNPassword.Name = "lblAPNPassword";
            this.lblAPNPassword.Size = new System.Drawing.Size(119, 26);
            this.lblAPNPassword.TabIndex = 16;
            this.lblAPNPassword.Text = "APN Password";
            this.lblAPNPassword.UseCompatibleTextRendering = true;
            // 
            // lblAPNAccount
            // 
            this.lblAPNAccount.AutoSize = true;
            this.lblAPNAccount.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblAPNAccount.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAPNAccount.Location = new System.Drawing.Point(6, 12);
            this.lblAPNAccount.Name = "lblAPNAccount";
            this.lblAPNAccount.Size = new System.Drawing.Size(111, 26);
            this.lblAPNAccount.TabIndex = 17;
            this.lblAPNAccount.Text = "APN Account";
            this.lblAPNAccount.UseCompatibleTextRendering = true;
            // 
            // btnGenerate
            // 
            this.btnGenerate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnGenerate.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnGenerate.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnGenerate.Location = new System.Drawing.Point(44, 493);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(133, 54);
            this.btnGenerate.TabIndex = 25;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = false;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnLoad.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnLoad.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnLoad.Location = new System.Drawing.Point(226, 493);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(133, 54);
            this.btnLoad.TabIndex = 26;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnDefault
            // 
            this.btnDefault.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnDefault.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnDefault.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnDefault.Location = new System.Drawing.Point(418, 493);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(133, 54);
            this.btnDefault.TabIndex = 26;
            this.btnDefault.Text = "Default";
            this.btnDefault.UseVisualStyleBackColor = false;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnExit.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnExit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnExit.Location = new System.Drawing.Point(811, 493);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(133, 54);
            this.btnExit.TabIndex = 27;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 100;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ShowAlways = true;
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnSetDefault.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnSetDefault.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnSetDefault.Location = new System.Drawing.Point(608, 493);
            this.btnSetDefault.Name = "btnSetDefault";
            this.btnSetDefault.Size = new System.Drawing.Size(133, 54);
            this.btnSetDefault.TabIndex = 28;
            this.btnSetDefault.Text = "SetDefault";
            this.btnSetDefault.UseVisualStyleBackColor = false;
            this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
            // 
            // FormNetSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(156)))), ((int)(((byte)(142)))));
            this.ClientSize = new System.Drawing.Size(1008, 554);
            this.Controls.Add(this.btnSetDefault);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnGenerate);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.txtSelect);
            this.Controls.Add(this.btnSelect);
            this.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormNetSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormNetSet";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormNetSet_FormClosed);
            this.Load += new System.EventHandler(this.FormNetSet_Load);
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtSelect;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton vSMS_Off;
        private System.Windows.Forms.RadioButton vSMS_On;
        private System.Windows.Forms.Label lblSMS;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton vPictureType_VGA;
        private System.Windows.Forms.RadioButton vPictureType_Original;
        private System.Windows.Forms.Label lblPictureType;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton vNetMode_EMail;
        private System.Windows.Forms.RadioButton vNetMode_MMS;
        private System.Windows.Forms.RadioButton vNetMode_SMS;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox vPhoneNumber;
        private System.Windows.Forms.Label lblPhoneNumber;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox vMMSURL;
        private System.Windows.Forms.Label lblMMSURL;
        private System.Windows.Forms.Label lblMMSProxyAddress;
        private System.Windows.Forms.TextBox vMMSProxyPort;
        private System.Windows.Forms.TextBox vMMSProxyAddress;
        private System.Windows.Forms.Label lblMMSProxyPort;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox vMMSAPN;
        private System.Windows.Forms.Label lblMMSAPN;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox vNETAPN;
        private System.Windows.Forms.Label lblNETAPN;
        private System.Windows.Forms.TextBox vSendServer;
        private System.Windows.Forms.TextBox vSendServerPort;
        private System.Windows.Forms.TextBox vSendName;
        private System.Windows.Forms.TextBox vSendPassword;
        private System.Windows.Forms.TextBox vReceiveName;
        private System.Windows.Forms.TextBox vCCName;
        private System.Windows.Forms.Label lblCCName;
        private System.Windows.Forms.Label lblReceiveName;
        private System.Windows.Forms.Label lblSendPassword;
        private System.Windows.Forms.Label lblSendName;
        private System.Windows.Forms.Label lblSendServerPort;
        private System.Windows.Forms.Label lblSendServer;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox vOperator;
        private System.Windows.Forms.Label lblOperator;
        private System.Windows.Forms.ComboBox vCountry;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.ComboBox vSendInterval;
        private System.Windows.Forms.Label lblSendInterval;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TextBox vAPNPassword;
        private System.Windows.Forms.TextBox vAPNAccount;
        private System.Windows.Forms.Label lblAPNPassword;
        private System.Windows.Forms.Label lblAPNAccount;
        private System.Windows.Forms.ComboBox vFillMode;
        private System.Windows.Forms.Label lblFillMode;
        private MyControls.MyButton btnGenerate;
        private MyControls.MyButton btnLoad;
        private MyControls.MyButton btnDefault;
        private MyControls.MyButton btnExit;
        private System.Windows.Forms.ToolTip toolTip1;
        private MyControls.MyButton btnSetDefault;
    }
}
