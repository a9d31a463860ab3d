namespace G3Set
{
    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public SetInfoControl setinfo = new SetInfoControl();
        public LanguageCtl languages = new LanguageCtl();
        public System.Collections.Generic.List<string> listlanguage = new System.Collections.Generic.List<string>();
        public string defaultLanguage = "English";
        System.Windows.Forms.Label lblVersion;
        System.Windows.Forms.Label vVersion;
        System.Windows.Forms.Panel panel1;
        System.Windows.Forms.ComboBox vDeviceModel;
        System.Windows.Forms.Label lblDeviceModel;
        System.Windows.Forms.ComboBox vLanguage;
        System.Windows.Forms.Label lblLanguage;
        private MyControls.MyButton btnCameraSet;
        private MyControls.MyButton btnNetSet;
        private MyControls.MyButton btnExit;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.lblVersion = new System.Windows.Forms.Label();
            this.vVersion = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vDeviceModel = new System.Windows.Forms.ComboBox();
            this.lblDeviceModel = new System.Windows.Forms.Label();
            this.vLanguage = new System.Windows.Forms.ComboBox();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.btnCameraSet = new MyControls.MyButton();
            this.btnNetSet = new MyControls.MyButton();
            this.btnExit = new MyControls.MyButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblVersion.Location = new System.Drawing.Point(277, 41);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(66, 21);
            this.lblVersion.TabIndex = 0;
            this.lblVersion.Text = "Version";
            // 
            // vVersion
            // 
            this.vVersion.AutoSize = true;
            this.vVersion.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vVersion.Location = new System.Drawing.Point(380, 41);
            this.vVersion.Name = "vVersion";
            this.vVersion.Size = new System.Drawing.Size(47, 21);
            this.vVersion.TabIndex = 1;
            this.vVersion.Text = "1.1.0";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.vDeviceModel);
            this.panel1.Controls.Add(this.lblDeviceModel);
            this.panel1.Controls.Add(this.vLanguage);
            this.panel1.Controls.Add(this.lblLanguage);
            this.panel1.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.panel1.Location = new System.Drawing.Point(12, 86);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(703, 109);
            this.panel1.TabIndex = 1;
            // 
            // vDeviceModel
            // 
            this.vDeviceModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vDeviceModel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vDeviceModel.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vDeviceModel.FormattingEnabled = true;
            this.vDeviceModel.Location = new System.Drawing.Point(509, 42);
            this.vDeviceModel.Name = "vDeviceModel";
            this.vDeviceModel.Size = new System.Drawing.Size(180, 28);
            this.vDeviceModel.TabIndex = 3;
            this.vDeviceModel.SelectedIndexChanged += new System.EventHandler(this.vDeviceModel_SelectedIndexChanged);
            // 
            // lblDeviceModel
            // 
            this.lblDeviceModel.AutoSize = true;
            this.lblDeviceModel.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblDeviceModel.Location = new System.Drawing.Point(372, 45);
            this.lblDeviceModel.Name = "lblDeviceModel";
            this.lblDeviceModel.Size = new System.Drawing.Size(114, 21);
            this.lblDeviceModel.TabIndex = 8;
            this.lblDeviceModel.Text = "Device Model";
            // 
            // vLanguage
            // 
            this.vLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.vLanguage.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.vLanguage.FormattingEnabled = true;
            this.vLanguage.ItemHeight = 20;
            this.vLanguage.Items.AddRange(new object[] {
            "English"});
            this.vLanguage.Location = new System.Drawing.Point(130, 42);
            this.vLanguage.Name = "vLanguage";
            this.vLanguage.Size = new System.Drawing.Size(180, 28);
            this.vLanguage.TabIndex = 2;
            this.vLanguage.SelectedIndexChanged += new System.EventHandler(this.vLanguage_SelectedIndexChanged);
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.lblLanguage.Location = new System.Drawing.Point(23, 45);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(81, 21);
            this.lblLanguage.TabIndex = 6;
            this.lblLanguage.Text = "Language";
            // 
            // btnCameraSet
            // 
            this.btnCameraSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnCameraSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCameraSet.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnCameraSet.Location = new System.Drawing.Point(46, 241);
            this.btnCameraSet.Name = "btnCameraSet";
            this.btnCameraSet.Size = new System.Drawing.Size(170, 76);
            this.btnCameraSet.TabIndex = 5;
            this.btnCameraSet.Text = "Camera Set";
            this.btnCameraSet.UseVisualStyleBackColor = false;
            this.btnCameraSet.Click += new System.EventHandler(this.btnCameraSet_Click);
            // 
            // btnNetSet
            // 
            this.btnNetSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnNetSet.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnNetSet.Location = new System.Drawing.Point(280, 241);
            this.btnNetSet.Name = "btnNetSet";
            this.btnNetSet.Size = new System.Drawing.Size(170, 76);
            this.btnNetSet.TabIndex = 6;
            this.btnNetSet.Text = "Net Set";
            this.btnNetSet.UseVisualStyleBackColor = false;
            this.btnNetSet.Click += new System.EventHandler(this.btnNetSet_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(93)))), ((int)(((byte)(96)))));
            this.btnExit.Font = new System.Drawing.Font("Times New Roman", 10.8F);
            this.btnExit.Location = new System.Drawing.Point(503, 241);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(170, 76);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(156)))), ((int)(((byte)(142)))));
            this.ClientSize = new System.Drawing.Size(726, 352);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnNetSet);
            this.Controls.Add(this.btnCameraSet);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.vVersion);
            this.Controls.Add(this.lblVersion);
            this.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bushwhacker";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
