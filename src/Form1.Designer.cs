namespace ReBrander
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelCompanyName;
        private System.Windows.Forms.Button buttonBrand;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.TextBox textBoxCompanyName;
        private System.Windows.Forms.TextBox textBoxCompanySite;
        private System.Windows.Forms.TextBox textBoxSettingsFile;
        private System.Windows.Forms.Label labelCompanySite;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageGeneralBranding;
        private System.Windows.Forms.TabPage tabPageAdRotation;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox textBoxLink1;
        private System.Windows.Forms.TextBox textBoxLinkURL1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBoxLink2;
        private System.Windows.Forms.TextBox textBoxLinkURL2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox textBoxLink3;
        private System.Windows.Forms.TextBox textBoxLinkURL3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPageAdRotation2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox textBoxLink4;
        private System.Windows.Forms.TextBox textBoxLinkURL4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox textBoxLink7;
        private System.Windows.Forms.TextBox textBoxLinkURL7;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox textBoxLink5;
        private System.Windows.Forms.TextBox textBoxLinkURL5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox textBoxLink6;
        private System.Windows.Forms.TextBox textBoxLinkURL6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TabPage tabPageValraNix;
        private System.Windows.Forms.WebBrowser webBrowserValraNix;
        private System.Windows.Forms.TextBox textBoxApplicationName;
        private System.Windows.Forms.TextBox textBoxTabName;
        private System.Windows.Forms.TextBox textBoxAdURL;
        private System.Windows.Forms.CheckBox checkBoxDisplayExtraTab;
        private System.Windows.Forms.Label labelAdURL;
        private System.Windows.Forms.Label labelTabName;
        private System.Windows.Forms.Label labelApplicationName;
        private System.Windows.Forms.Label labelListName;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.LinkLabel linkLabelAd1;
        private System.Windows.Forms.GroupBox groupBoxRegistrationType;
        private System.Windows.Forms.RadioButton radioButtonWebInterface;
        private System.Windows.Forms.RadioButton radioButtonAweber;
        private System.Windows.Forms.GroupBox groupBoxOptIn;
        private System.Windows.Forms.RadioButton radioButtonSingle;
        private System.Windows.Forms.RadioButton radioButtonDouble;
        private System.Windows.Forms.Label labelConfirmationURL;
        private System.Windows.Forms.Label labelEmailPrivacyURL;
        private System.Windows.Forms.Label labelWebFormID;
        private System.Windows.Forms.TextBox textBoxEmailPrivacyURL;
        private System.Windows.Forms.TextBox textBoxListName;
        private System.Windows.Forms.TextBox textBoxConfirmationURL;
        private System.Windows.Forms.TextBox textBoxWebFormID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label labelActivationKey;
        private System.Windows.Forms.TextBox textBoxActivationKey;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonUnlocked;
        private System.Windows.Forms.RadioButton radioButtonFull;
        private System.Windows.Forms.CheckBox checkBoxDisplayAd;
        private System.Windows.Forms.Button buttonLoad;
        private System.Windows.Forms.TabPage tabPageTraining;
        private System.Windows.Forms.WebBrowser webBrowser1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label2 = new System.Windows.Forms.Label();
            this.labelCompanyName = new System.Windows.Forms.Label();
            this.buttonBrand = new System.Windows.Forms.Button();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.textBoxCompanyName = new System.Windows.Forms.TextBox();
            this.textBoxCompanySite = new System.Windows.Forms.TextBox();
            this.textBoxSettingsFile = new System.Windows.Forms.TextBox();
            this.labelCompanySite = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageValraNix = new System.Windows.Forms.TabPage();
            this.webBrowserValraNix = new System.Windows.Forms.WebBrowser();
            this.tabPageTraining = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabPageGeneralBranding = new System.Windows.Forms.TabPage();
            this.labelActivationKey = new System.Windows.Forms.Label();
            this.textBoxActivationKey = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonUnlocked = new System.Windows.Forms.RadioButton();
            this.radioButtonFull = new System.Windows.Forms.RadioButton();
            this.checkBoxDisplayAd = new System.Windows.Forms.CheckBox();
            this.labelListName = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.linkLabelAd1 = new System.Windows.Forms.LinkLabel();
            this.groupBoxRegistrationType = new System.Windows.Forms.GroupBox();
            this.radioButtonWebInterface = new System.Windows.Forms.RadioButton();
            this.radioButtonAweber = new System.Windows.Forms.RadioButton();
            this.groupBoxOptIn = new System.Windows.Forms.GroupBox();
            this.radioButtonSingle = new System.Windows.Forms.RadioButton();
            this.radioButtonDouble = new System.Windows.Forms.RadioButton();
            this.labelConfirmationURL = new System.Windows.Forms.Label();
            this.labelEmailPrivacyURL = new System.Windows.Forms.Label();
            this.labelWebFormID = new System.Windows.Forms.Label();
            this.textBoxEmailPrivacyURL = new System.Windows.Forms.TextBox();
            this.textBoxListName = new System.Windows.Forms.TextBox();
            this.textBoxConfirmationURL = new System.Windows.Forms.TextBox();
            this.textBoxWebFormID = new System.Windows.Forms.TextBox();
            this.textBoxApplicationName = new System.Windows.Forms.TextBox();
            this.textBoxTabName = new System.Windows.Forms.TextBox();
            this.textBoxAdURL = new System.Windows.Forms.TextBox();
            this.checkBoxDisplayExtraTab = new System.Windows.Forms.CheckBox();
            this.labelAdURL = new System.Windows.Forms.Label();
            this.labelTabName = new System.Windows.Forms.Label();
            this.labelApplicationName = new System.Windows.Forms.Label();
            this.tabPageAdRotation = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBoxLink1 = new System.Windows.Forms.TextBox();
            this.textBoxLinkURL1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBoxLink2 = new System.Windows.Forms.TextBox();
            this.textBoxLinkURL2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBoxLink3 = new System.Windows.Forms.TextBox();
            this.textBoxLinkURL3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPageAdRotation2 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.textBoxLink4 = new System.Windows.Forms.TextBox();
            this.textBoxLinkURL4 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.textBoxLink7 = new System.Windows.Forms.TextBox();
            this.textBoxLinkURL7 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textBoxLink5 = new System.Windows.Forms.TextBox();
            this.textBoxLinkURL5 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.textBoxLink6 = new System.Windows.Forms.TextBox();
            this.textBoxLinkURL6 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPageValraNix.SuspendLayout();
            this.tabPageTraining.SuspendLayout();
            this.tabPageGeneralBranding.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxRegistrationType.SuspendLayout();
            this.groupBoxOptIn.SuspendLayout();
            this.tabPageAdRotation.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPageAdRotation2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 467);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Settings.config File Location";
            // 
            // labelCompanyName
            // 
            this.labelCompanyName.AutoSize = true;
            this.labelCompanyName.Location = new System.Drawing.Point(249, 170);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Size = new System.Drawing.Size(82, 13);
            this.labelCompanyName.TabIndex = 2;
            this.labelCompanyName.Text = "Company Name";
            // 
            // buttonBrand
            // 
            this.buttonBrand.Location = new System.Drawing.Point(221, 527);
            this.buttonBrand.Name = "buttonBrand";
            this.buttonBrand.Size = new System.Drawing.Size(75, 23);
            this.buttonBrand.TabIndex = 54;
            this.buttonBrand.Text = "BRAND!";
            this.buttonBrand.UseVisualStyleBackColor = true;
            this.buttonBrand.Click += new System.EventHandler(this.buttonBrand_Click);
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(326, 509);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowse.TabIndex = 52;
            this.buttonBrowse.Text = "Browse...";
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // textBoxCompanyName
            // 
            this.textBoxCompanyName.Location = new System.Drawing.Point(252, 186);
            this.textBoxCompanyName.MaxLength = 40;
            this.textBoxCompanyName.Name = "textBoxCompanyName";
            this.textBoxCompanyName.Size = new System.Drawing.Size(200, 20);
            this.textBoxCompanyName.TabIndex = 16;
            this.textBoxCompanyName.Text = "XXXXXXXXX";
            this.textBoxCompanyName.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxCompanyName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxCompanySite
            // 
            this.textBoxCompanySite.Location = new System.Drawing.Point(252, 225);
            this.textBoxCompanySite.Name = "textBoxCompanySite";
            this.textBoxCompanySite.Size = new System.Drawing.Size(200, 20);
            this.textBoxCompanySite.TabIndex = 17;
            this.textBoxCompanySite.Text = "http://www.XXXXXXXXX.com";
            this.textBoxCompanySite.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxCompanySite.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxSettingsFile
            // 
            this.textBoxSettingsFile.Location = new System.Drawing.Point(12, 483);
            this.textBoxSettingsFile.Name = "textBoxSettingsFile";
            this.textBoxSettingsFile.Size = new System.Drawing.Size(470, 20);
            this.textBoxSettingsFile.TabIndex = 51;
            this.textBoxSettingsFile.TextChanged += new System.EventHandler(this.textBoxSettingsFile_TextChanged);
            this.textBoxSettingsFile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // labelCompanySite
            // 
            this.labelCompanySite.AutoSize = true;
            this.labelCompanySite.Location = new System.Drawing.Point(249, 209);
            this.labelCompanySite.Name = "labelCompanySite";
            this.labelCompanySite.Size = new System.Drawing.Size(72, 13);
            this.labelCompanySite.TabIndex = 11;
            this.labelCompanySite.Text = "Company Site";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 532);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Powered By:";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(82, 532);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(58, 13);
            this.linkLabel1.TabIndex = 53;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Example Studio";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageValraNix);
            this.tabControl1.Controls.Add(this.tabPageTraining);
            this.tabControl1.Controls.Add(this.tabPageGeneralBranding);
            this.tabControl1.Controls.Add(this.tabPageAdRotation);
            this.tabControl1.Controls.Add(this.tabPageAdRotation2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(470, 452);
            this.tabControl1.TabIndex = 100;
            // 
            // tabPageValraNix
            // 
            this.tabPageValraNix.Controls.Add(this.webBrowserValraNix);
            this.tabPageValraNix.Location = new System.Drawing.Point(4, 22);
            this.tabPageValraNix.Name = "tabPageValraNix";
            this.tabPageValraNix.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageValraNix.Size = new System.Drawing.Size(462, 426);
            this.tabPageValraNix.TabIndex = 4;
            this.tabPageValraNix.Text = "Example Studio";
            this.tabPageValraNix.UseVisualStyleBackColor = true;
            // 
            // webBrowserValraNix
            // 
            this.webBrowserValraNix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserValraNix.Location = new System.Drawing.Point(3, 3);
            this.webBrowserValraNix.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserValraNix.Name = "webBrowserValraNix";
            this.webBrowserValraNix.ScrollBarsEnabled = false;
            this.webBrowserValraNix.Size = new System.Drawing.Size(456, 420);
            this.webBrowserValraNix.TabIndex = 0;
            this.webBrowserValraNix.Url = new System.Uri("http://vendor.example/ad.html", System.UriKind.Absolute);
            // 
            // tabPageTraining
            // 
            this.tabPageTraining.Controls.Add(this.webBrowser1);
            this.tabPageTraining.Location = new System.Drawing.Point(4, 22);
            this.tabPageTraining.Name = "tabPageTraining";
            this.tabPageTraining.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTraining.Size = new System.Drawing.Size(462, 426);
            this.tabPageTraining.TabIndex = 5;
            this.tabPageTraining.Text = "Training Video";
            this.tabPageTraining.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(456, 420);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri("http://vendor.example/quantumqr/video.php", System.UriKind.Absolute);
            // 
            // tabPageGeneralBranding
            // 
            this.tabPageGeneralBranding.Controls.Add(this.labelActivationKey);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxActivationKey);
            this.tabPageGeneralBranding.Controls.Add(this.groupBox1);
            this.tabPageGeneralBranding.Controls.Add(this.checkBoxDisplayAd);
            this.tabPageGeneralBranding.Controls.Add(this.labelListName);
            this.tabPageGeneralBranding.Controls.Add(this.label38);
            this.tabPageGeneralBranding.Controls.Add(this.label39);
            this.tabPageGeneralBranding.Controls.Add(this.linkLabelAd1);
            this.tabPageGeneralBranding.Controls.Add(this.groupBoxRegistrationType);
            this.tabPageGeneralBranding.Controls.Add(this.groupBoxOptIn);
            this.tabPageGeneralBranding.Controls.Add(this.labelConfirmationURL);
            this.tabPageGeneralBranding.Controls.Add(this.labelEmailPrivacyURL);
            this.tabPageGeneralBranding.Controls.Add(this.labelWebFormID);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxEmailPrivacyURL);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxListName);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxConfirmationURL);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxWebFormID);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxApplicationName);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxTabName);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxAdURL);
            this.tabPageGeneralBranding.Controls.Add(this.checkBoxDisplayExtraTab);
            this.tabPageGeneralBranding.Controls.Add(this.labelAdURL);
            this.tabPageGeneralBranding.Controls.Add(this.labelTabName);
            this.tabPageGeneralBranding.Controls.Add(this.labelApplicationName);
            this.tabPageGeneralBranding.Controls.Add(this.labelCompanyName);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxCompanyName);
            this.tabPageGeneralBranding.Controls.Add(this.textBoxCompanySite);
            this.tabPageGeneralBranding.Controls.Add(this.labelCompanySite);
            this.tabPageGeneralBranding.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneralBranding.Name = "tabPageGeneralBranding";
            this.tabPageGeneralBranding.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneralBranding.Size = new System.Drawing.Size(462, 426);
            this.tabPageGeneralBranding.TabIndex = 0;
            this.tabPageGeneralBranding.Text = "General Branding";
            this.tabPageGeneralBranding.UseVisualStyleBackColor = true;
            // 
            // labelActivationKey
            // 
            this.labelActivationKey.AutoSize = true;
            this.labelActivationKey.Location = new System.Drawing.Point(6, 209);
            this.labelActivationKey.Name = "labelActivationKey";
            this.labelActivationKey.Size = new System.Drawing.Size(75, 13);
            this.labelActivationKey.TabIndex = 54;
            this.labelActivationKey.Text = "Activation Key";
            // 
            // textBoxActivationKey
            // 
            this.textBoxActivationKey.Location = new System.Drawing.Point(9, 225);
            this.textBoxActivationKey.Name = "textBoxActivationKey";
            this.textBoxActivationKey.Size = new System.Drawing.Size(232, 20);
            this.textBoxActivationKey.TabIndex = 53;
            this.textBoxActivationKey.Text = "XXXXXXXXX";
            this.textBoxActivationKey.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxActivationKey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonUnlocked);
            this.groupBox1.Controls.Add(this.radioButtonFull);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(131, 45);
            this.groupBox1.TabIndex = 52;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Restriction";
            // 
            // radioButtonUnlocked
            // 
            this.radioButtonUnlocked.AutoSize = true;
            this.radioButtonUnlocked.Location = new System.Drawing.Point(53, 19);
            this.radioButtonUnlocked.Name = "radioButtonUnlocked";
            this.radioButtonUnlocked.Size = new System.Drawing.Size(71, 17);
            this.radioButtonUnlocked.TabIndex = 1;
            this.radioButtonUnlocked.Text = "Unlocked";
            this.radioButtonUnlocked.UseVisualStyleBackColor = true;
            this.radioButtonUnlocked.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonFull
            // 
            this.radioButtonFull.AutoSize = true;
            this.radioButtonFull.Checked = true;
            this.radioButtonFull.Location = new System.Drawing.Point(6, 19);
            this.radioButtonFull.Name = "radioButtonFull";
            this.radioButtonFull.Size = new System.Drawing.Size(41, 17);
            this.radioButtonFull.TabIndex = 0;
            this.radioButtonFull.TabStop = true;
            this.radioButtonFull.Text = "Full";
            this.radioButtonFull.UseVisualStyleBackColor = true;
            this.radioButtonFull.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // checkBoxDisplayAd
            // 
            this.checkBoxDisplayAd.AutoSize = true;
            this.checkBoxDisplayAd.Checked = true;
            this.checkBoxDisplayAd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDisplayAd.Location = new System.Drawing.Point(367, 303);
            this.checkBoxDisplayAd.Name = "checkBoxDisplayAd";
            this.checkBoxDisplayAd.Size = new System.Drawing.Size(76, 17);
            this.checkBoxDisplayAd.TabIndex = 51;
            this.checkBoxDisplayAd.Text = "Display Ad";
            this.checkBoxDisplayAd.UseVisualStyleBackColor = true;
            this.checkBoxDisplayAd.CheckedChanged += new System.EventHandler(this.checkBoxDisplayAd_CheckedChanged);
            // 
            // labelListName
            // 
            this.labelListName.AutoSize = true;
            this.labelListName.Location = new System.Drawing.Point(6, 287);
            this.labelListName.Name = "labelListName";
            this.labelListName.Size = new System.Drawing.Size(54, 13);
            this.labelListName.TabIndex = 50;
            this.labelListName.Text = "List Name";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(249, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(157, 13);
            this.label38.TabIndex = 49;
            this.label38.Text = "With Your Online Business Yet?";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(249, 25);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(164, 13);
            this.label39.TabIndex = 48;
            this.label39.Text = "Are You Making 7 Figures A Year";
            // 
            // linkLabelAd1
            // 
            this.linkLabelAd1.AutoSize = true;
            this.linkLabelAd1.Location = new System.Drawing.Point(249, 64);
            this.linkLabelAd1.Name = "linkLabelAd1";
            this.linkLabelAd1.Size = new System.Drawing.Size(159, 13);
            this.linkLabelAd1.TabIndex = 8;
            this.linkLabelAd1.TabStop = true;
            this.linkLabelAd1.Text = "Take It To The Next Level Here";
            this.linkLabelAd1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // groupBoxRegistrationType
            // 
            this.groupBoxRegistrationType.Controls.Add(this.radioButtonWebInterface);
            this.groupBoxRegistrationType.Controls.Add(this.radioButtonAweber);
            this.groupBoxRegistrationType.Location = new System.Drawing.Point(6, 57);
            this.groupBoxRegistrationType.Name = "groupBoxRegistrationType";
            this.groupBoxRegistrationType.Size = new System.Drawing.Size(174, 52);
            this.groupBoxRegistrationType.TabIndex = 46;
            this.groupBoxRegistrationType.TabStop = false;
            this.groupBoxRegistrationType.Text = "Registration Type";
            // 
            // radioButtonWebInterface
            // 
            this.radioButtonWebInterface.AutoSize = true;
            this.radioButtonWebInterface.Location = new System.Drawing.Point(73, 19);
            this.radioButtonWebInterface.Name = "radioButtonWebInterface";
            this.radioButtonWebInterface.Size = new System.Drawing.Size(93, 17);
            this.radioButtonWebInterface.TabIndex = 6;
            this.radioButtonWebInterface.Text = "Web Interface";
            this.radioButtonWebInterface.UseVisualStyleBackColor = true;
            this.radioButtonWebInterface.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonAweber
            // 
            this.radioButtonAweber.AutoSize = true;
            this.radioButtonAweber.Checked = true;
            this.radioButtonAweber.Location = new System.Drawing.Point(6, 19);
            this.radioButtonAweber.Name = "radioButtonAweber";
            this.radioButtonAweber.Size = new System.Drawing.Size(61, 17);
            this.radioButtonAweber.TabIndex = 5;
            this.radioButtonAweber.TabStop = true;
            this.radioButtonAweber.Text = "Aweber";
            this.radioButtonAweber.UseVisualStyleBackColor = true;
            this.radioButtonAweber.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // groupBoxOptIn
            // 
            this.groupBoxOptIn.Controls.Add(this.radioButtonSingle);
            this.groupBoxOptIn.Controls.Add(this.radioButtonDouble);
            this.groupBoxOptIn.Location = new System.Drawing.Point(6, 115);
            this.groupBoxOptIn.Name = "groupBoxOptIn";
            this.groupBoxOptIn.Size = new System.Drawing.Size(131, 52);
            this.groupBoxOptIn.TabIndex = 44;
            this.groupBoxOptIn.TabStop = false;
            this.groupBoxOptIn.Text = "Opt-in Type";
            // 
            // radioButtonSingle
            // 
            this.radioButtonSingle.AutoSize = true;
            this.radioButtonSingle.Location = new System.Drawing.Point(6, 19);
            this.radioButtonSingle.Name = "radioButtonSingle";
            this.radioButtonSingle.Size = new System.Drawing.Size(54, 17);
            this.radioButtonSingle.TabIndex = 9;
            this.radioButtonSingle.TabStop = true;
            this.radioButtonSingle.Text = "Single";
            this.radioButtonSingle.UseVisualStyleBackColor = true;
            this.radioButtonSingle.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButtonDouble
            // 
            this.radioButtonDouble.AutoSize = true;
            this.radioButtonDouble.Checked = true;
            this.radioButtonDouble.Location = new System.Drawing.Point(66, 19);
            this.radioButtonDouble.Name = "radioButtonDouble";
            this.radioButtonDouble.Size = new System.Drawing.Size(59, 17);
            this.radioButtonDouble.TabIndex = 10;
            this.radioButtonDouble.TabStop = true;
            this.radioButtonDouble.Text = "Double";
            this.radioButtonDouble.UseVisualStyleBackColor = true;
            this.radioButtonDouble.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // labelConfirmationURL
            // 
            this.labelConfirmationURL.AutoSize = true;
            this.labelConfirmationURL.Location = new System.Drawing.Point(6, 326);
            this.labelConfirmationURL.Name = "labelConfirmationURL";
            this.labelConfirmationURL.Size = new System.Drawing.Size(90, 13);
            this.labelConfirmationURL.TabIndex = 38;
            this.labelConfirmationURL.Text = "Confirmation URL";
            // 
            // labelEmailPrivacyURL
            // 
            this.labelEmailPrivacyURL.AutoSize = true;
            this.labelEmailPrivacyURL.Location = new System.Drawing.Point(6, 365);
            this.labelEmailPrivacyURL.Name = "labelEmailPrivacyURL";
            this.labelEmailPrivacyURL.Size = new System.Drawing.Size(95, 13);
            this.labelEmailPrivacyURL.TabIndex = 45;
            this.labelEmailPrivacyURL.Text = "Email Privacy URL";
            // 
            // labelWebFormID
            // 
            this.labelWebFormID.AutoSize = true;
            this.labelWebFormID.Location = new System.Drawing.Point(6, 248);
            this.labelWebFormID.Name = "labelWebFormID";
            this.labelWebFormID.Size = new System.Drawing.Size(70, 13);
            this.labelWebFormID.TabIndex = 41;
            this.labelWebFormID.Text = "Web Form ID";
            // 
            // textBoxEmailPrivacyURL
            // 
            this.textBoxEmailPrivacyURL.Location = new System.Drawing.Point(9, 381);
            this.textBoxEmailPrivacyURL.Name = "textBoxEmailPrivacyURL";
            this.textBoxEmailPrivacyURL.Size = new System.Drawing.Size(234, 20);
            this.textBoxEmailPrivacyURL.TabIndex = 15;
            this.textBoxEmailPrivacyURL.Text = "http://www.aweber.com/permission.htm";
            this.textBoxEmailPrivacyURL.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxEmailPrivacyURL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxListName
            // 
            this.textBoxListName.Location = new System.Drawing.Point(9, 303);
            this.textBoxListName.Name = "textBoxListName";
            this.textBoxListName.Size = new System.Drawing.Size(234, 20);
            this.textBoxListName.TabIndex = 13;
            this.textBoxListName.Text = "XXXXXXXXX";
            this.textBoxListName.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxListName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxConfirmationURL
            // 
            this.textBoxConfirmationURL.Location = new System.Drawing.Point(9, 342);
            this.textBoxConfirmationURL.Name = "textBoxConfirmationURL";
            this.textBoxConfirmationURL.Size = new System.Drawing.Size(234, 20);
            this.textBoxConfirmationURL.TabIndex = 14;
            this.textBoxConfirmationURL.Text = "http://www.XXXXXXXXX.com";
            this.textBoxConfirmationURL.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxConfirmationURL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxWebFormID
            // 
            this.textBoxWebFormID.Location = new System.Drawing.Point(9, 264);
            this.textBoxWebFormID.Name = "textBoxWebFormID";
            this.textBoxWebFormID.Size = new System.Drawing.Size(234, 20);
            this.textBoxWebFormID.TabIndex = 12;
            this.textBoxWebFormID.Text = "XXXXXXXXX";
            this.textBoxWebFormID.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxWebFormID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxApplicationName
            // 
            this.textBoxApplicationName.Location = new System.Drawing.Point(252, 264);
            this.textBoxApplicationName.MaxLength = 60;
            this.textBoxApplicationName.Name = "textBoxApplicationName";
            this.textBoxApplicationName.Size = new System.Drawing.Size(200, 20);
            this.textBoxApplicationName.TabIndex = 18;
            this.textBoxApplicationName.Text = "XXXXXXXXX";
            this.textBoxApplicationName.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxApplicationName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxTabName
            // 
            this.textBoxTabName.Location = new System.Drawing.Point(252, 342);
            this.textBoxTabName.MaxLength = 50;
            this.textBoxTabName.Name = "textBoxTabName";
            this.textBoxTabName.Size = new System.Drawing.Size(200, 20);
            this.textBoxTabName.TabIndex = 20;
            this.textBoxTabName.Text = "XXXXXXXXX";
            this.textBoxTabName.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxTabName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxAdURL
            // 
            this.textBoxAdURL.Location = new System.Drawing.Point(252, 381);
            this.textBoxAdURL.Name = "textBoxAdURL";
            this.textBoxAdURL.Size = new System.Drawing.Size(200, 20);
            this.textBoxAdURL.TabIndex = 21;
            this.textBoxAdURL.Text = "XXXXXXXXX";
            this.textBoxAdURL.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxAdURL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // checkBoxDisplayExtraTab
            // 
            this.checkBoxDisplayExtraTab.AutoSize = true;
            this.checkBoxDisplayExtraTab.Checked = true;
            this.checkBoxDisplayExtraTab.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDisplayExtraTab.Location = new System.Drawing.Point(252, 303);
            this.checkBoxDisplayExtraTab.Name = "checkBoxDisplayExtraTab";
            this.checkBoxDisplayExtraTab.Size = new System.Drawing.Size(109, 17);
            this.checkBoxDisplayExtraTab.TabIndex = 19;
            this.checkBoxDisplayExtraTab.Text = "Display Extra Tab";
            this.checkBoxDisplayExtraTab.UseVisualStyleBackColor = true;
            this.checkBoxDisplayExtraTab.CheckedChanged += new System.EventHandler(this.checkBoxDisplayAd_CheckedChanged);
            // 
            // labelAdURL
            // 
            this.labelAdURL.AutoSize = true;
            this.labelAdURL.Location = new System.Drawing.Point(249, 366);
            this.labelAdURL.Name = "labelAdURL";
            this.labelAdURL.Size = new System.Drawing.Size(51, 13);
            this.labelAdURL.TabIndex = 31;
            this.labelAdURL.Text = "Tab URL";
            // 
            // labelTabName
            // 
            this.labelTabName.AutoSize = true;
            this.labelTabName.Location = new System.Drawing.Point(249, 326);
            this.labelTabName.Name = "labelTabName";
            this.labelTabName.Size = new System.Drawing.Size(57, 13);
            this.labelTabName.TabIndex = 30;
            this.labelTabName.Text = "Tab Name";
            // 
            // labelApplicationName
            // 
            this.labelApplicationName.AutoSize = true;
            this.labelApplicationName.Location = new System.Drawing.Point(249, 248);
            this.labelApplicationName.Name = "labelApplicationName";
            this.labelApplicationName.Size = new System.Drawing.Size(61, 13);
            this.labelApplicationName.TabIndex = 29;
            this.labelApplicationName.Text = "Form Name";
            // 
            // tabPageAdRotation
            // 
            this.tabPageAdRotation.Controls.Add(this.label1);
            this.tabPageAdRotation.Controls.Add(this.label3);
            this.tabPageAdRotation.Controls.Add(this.linkLabel2);
            this.tabPageAdRotation.Controls.Add(this.groupBox4);
            this.tabPageAdRotation.Controls.Add(this.groupBox3);
            this.tabPageAdRotation.Controls.Add(this.groupBox5);
            this.tabPageAdRotation.Location = new System.Drawing.Point(4, 22);
            this.tabPageAdRotation.Name = "tabPageAdRotation";
            this.tabPageAdRotation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAdRotation.Size = new System.Drawing.Size(462, 426);
            this.tabPageAdRotation.TabIndex = 2;
            this.tabPageAdRotation.Text = "Ad Rotation";
            this.tabPageAdRotation.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(265, 299);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(157, 13);
            this.label1.TabIndex = 52;
            this.label1.Text = "With Your Online Business Yet?";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(265, 286);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(164, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "Are You Making 7 Figures A Year";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(265, 325);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(159, 13);
            this.linkLabel2.TabIndex = 34;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Take It To The Next Level Here";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBoxLink1);
            this.groupBox4.Controls.Add(this.textBoxLinkURL1);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(220, 200);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Ad 1";
            // 
            // textBoxLink1
            // 
            this.textBoxLink1.Location = new System.Drawing.Point(12, 77);
            this.textBoxLink1.MaxLength = 34;
            this.textBoxLink1.Name = "textBoxLink1";
            this.textBoxLink1.Size = new System.Drawing.Size(200, 20);
            this.textBoxLink1.TabIndex = 24;
            this.textBoxLink1.Text = "XXXXXXXXX";
            this.textBoxLink1.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLink1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxLinkURL1
            // 
            this.textBoxLinkURL1.Location = new System.Drawing.Point(12, 119);
            this.textBoxLinkURL1.Name = "textBoxLinkURL1";
            this.textBoxLinkURL1.Size = new System.Drawing.Size(200, 20);
            this.textBoxLinkURL1.TabIndex = 25;
            this.textBoxLinkURL1.Text = "http://www.XXXXXXXXX.com";
            this.textBoxLinkURL1.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLinkURL1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 61);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(51, 13);
            this.label31.TabIndex = 37;
            this.label31.Text = "Link Text";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(9, 103);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(52, 13);
            this.label32.TabIndex = 36;
            this.label32.Text = "Link URL";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxLink2);
            this.groupBox3.Controls.Add(this.textBoxLinkURL2);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Location = new System.Drawing.Point(236, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(220, 200);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Ad 2";
            // 
            // textBoxLink2
            // 
            this.textBoxLink2.Location = new System.Drawing.Point(12, 77);
            this.textBoxLink2.MaxLength = 34;
            this.textBoxLink2.Name = "textBoxLink2";
            this.textBoxLink2.Size = new System.Drawing.Size(200, 20);
            this.textBoxLink2.TabIndex = 32;
            this.textBoxLink2.Text = "XXXXXXXXX";
            this.textBoxLink2.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLink2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxLinkURL2
            // 
            this.textBoxLinkURL2.Location = new System.Drawing.Point(12, 119);
            this.textBoxLinkURL2.Name = "textBoxLinkURL2";
            this.textBoxLinkURL2.Size = new System.Drawing.Size(200, 20);
            this.textBoxLinkURL2.TabIndex = 33;
            this.textBoxLinkURL2.Text = "http://www.XXXXXXXXX.com";
            this.textBoxLinkURL2.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLinkURL2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 61);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 37;
            this.label13.Text = "Link Text";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 103);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 13);
            this.label14.TabIndex = 36;
            this.label14.Text = "Link URL";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textBoxLink3);
            this.groupBox5.Controls.Add(this.textBoxLinkURL3);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Location = new System.Drawing.Point(6, 212);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(220, 200);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Ad 3";
            // 
            // textBoxLink3
            // 
            this.textBoxLink3.Location = new System.Drawing.Point(12, 77);
            this.textBoxLink3.MaxLength = 34;
            this.textBoxLink3.Name = "textBoxLink3";
            this.textBoxLink3.Size = new System.Drawing.Size(200, 20);
            this.textBoxLink3.TabIndex = 28;
            this.textBoxLink3.Text = "XXXXXXXXX";
            this.textBoxLink3.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLink3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxLinkURL3
            // 
            this.textBoxLinkURL3.Location = new System.Drawing.Point(12, 119);
            this.textBoxLinkURL3.Name = "textBoxLinkURL3";
            this.textBoxLinkURL3.Size = new System.Drawing.Size(200, 20);
            this.textBoxLinkURL3.TabIndex = 29;
            this.textBoxLinkURL3.Text = "http://www.XXXXXXXXX.com";
            this.textBoxLinkURL3.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLinkURL3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 13);
            this.label8.TabIndex = 37;
            this.label8.Text = "Link Text";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "Link URL";
            // 
            // tabPageAdRotation2
            // 
            this.tabPageAdRotation2.Controls.Add(this.groupBox6);
            this.tabPageAdRotation2.Controls.Add(this.groupBox9);
            this.tabPageAdRotation2.Controls.Add(this.groupBox8);
            this.tabPageAdRotation2.Controls.Add(this.groupBox7);
            this.tabPageAdRotation2.Location = new System.Drawing.Point(4, 22);
            this.tabPageAdRotation2.Name = "tabPageAdRotation2";
            this.tabPageAdRotation2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAdRotation2.Size = new System.Drawing.Size(462, 426);
            this.tabPageAdRotation2.TabIndex = 3;
            this.tabPageAdRotation2.Text = "Ad Rotation 2";
            this.tabPageAdRotation2.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.textBoxLink4);
            this.groupBox6.Controls.Add(this.textBoxLinkURL4);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(220, 200);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Ad 4";
            // 
            // textBoxLink4
            // 
            this.textBoxLink4.Location = new System.Drawing.Point(12, 77);
            this.textBoxLink4.MaxLength = 34;
            this.textBoxLink4.Name = "textBoxLink4";
            this.textBoxLink4.Size = new System.Drawing.Size(200, 20);
            this.textBoxLink4.TabIndex = 37;
            this.textBoxLink4.Text = "XXXXXXXXX";
            this.textBoxLink4.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLink4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxLinkURL4
            // 
            this.textBoxLinkURL4.Location = new System.Drawing.Point(12, 119);
            this.textBoxLinkURL4.Name = "textBoxLinkURL4";
            this.textBoxLinkURL4.Size = new System.Drawing.Size(200, 20);
            this.textBoxLinkURL4.TabIndex = 38;
            this.textBoxLinkURL4.Text = "http://www.XXXXXXXXX.com";
            this.textBoxLinkURL4.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLinkURL4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 61);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 13);
            this.label17.TabIndex = 37;
            this.label17.Text = "Link Text";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(9, 103);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 36;
            this.label18.Text = "Link URL";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.textBoxLink7);
            this.groupBox9.Controls.Add(this.textBoxLinkURL7);
            this.groupBox9.Controls.Add(this.label29);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Location = new System.Drawing.Point(236, 212);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(220, 200);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Ad 7";
            // 
            // textBoxLink7
            // 
            this.textBoxLink7.Location = new System.Drawing.Point(12, 77);
            this.textBoxLink7.MaxLength = 34;
            this.textBoxLink7.Name = "textBoxLink7";
            this.textBoxLink7.Size = new System.Drawing.Size(200, 20);
            this.textBoxLink7.TabIndex = 49;
            this.textBoxLink7.Text = "XXXXXXXXX";
            this.textBoxLink7.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLink7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxLinkURL7
            // 
            this.textBoxLinkURL7.Location = new System.Drawing.Point(12, 119);
            this.textBoxLinkURL7.Name = "textBoxLinkURL7";
            this.textBoxLinkURL7.Size = new System.Drawing.Size(200, 20);
            this.textBoxLinkURL7.TabIndex = 50;
            this.textBoxLinkURL7.Text = "http://www.XXXXXXXXX.com";
            this.textBoxLinkURL7.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLinkURL7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 61);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(51, 13);
            this.label29.TabIndex = 37;
            this.label29.Text = "Link Text";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(9, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 13);
            this.label30.TabIndex = 36;
            this.label30.Text = "Link URL";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.textBoxLink5);
            this.groupBox8.Controls.Add(this.textBoxLinkURL5);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Location = new System.Drawing.Point(236, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(220, 200);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Ad 5";
            // 
            // textBoxLink5
            // 
            this.textBoxLink5.Location = new System.Drawing.Point(12, 77);
            this.textBoxLink5.MaxLength = 34;
            this.textBoxLink5.Name = "textBoxLink5";
            this.textBoxLink5.Size = new System.Drawing.Size(200, 20);
            this.textBoxLink5.TabIndex = 45;
            this.textBoxLink5.Text = "XXXXXXXXX";
            this.textBoxLink5.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLink5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxLinkURL5
            // 
            this.textBoxLinkURL5.Location = new System.Drawing.Point(12, 119);
            this.textBoxLinkURL5.Name = "textBoxLinkURL5";
            this.textBoxLinkURL5.Size = new System.Drawing.Size(200, 20);
            this.textBoxLinkURL5.TabIndex = 46;
            this.textBoxLinkURL5.Text = "http://www.XXXXXXXXX.com";
            this.textBoxLinkURL5.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLinkURL5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 61);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(51, 13);
            this.label25.TabIndex = 37;
            this.label25.Text = "Link Text";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 103);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 13);
            this.label26.TabIndex = 36;
            this.label26.Text = "Link URL";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.textBoxLink6);
            this.groupBox7.Controls.Add(this.textBoxLinkURL6);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Location = new System.Drawing.Point(6, 212);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(220, 200);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Ad 6";
            // 
            // textBoxLink6
            // 
            this.textBoxLink6.Location = new System.Drawing.Point(12, 77);
            this.textBoxLink6.MaxLength = 34;
            this.textBoxLink6.Name = "textBoxLink6";
            this.textBoxLink6.Size = new System.Drawing.Size(200, 20);
            this.textBoxLink6.TabIndex = 41;
            this.textBoxLink6.Text = "XXXXXXXXX";
            this.textBoxLink6.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLink6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBoxLinkURL6
            // 
            this.textBoxLinkURL6.Location = new System.Drawing.Point(12, 119);
            this.textBoxLinkURL6.Name = "textBoxLinkURL6";
            this.textBoxLinkURL6.Size = new System.Drawing.Size(200, 20);
            this.textBoxLinkURL6.TabIndex = 42;
            this.textBoxLinkURL6.Text = "http://www.XXXXXXXXX.com";
            this.textBoxLinkURL6.Click += new System.EventHandler(this.textBox_Click);
            this.textBoxLinkURL6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 61);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(51, 13);
            this.label21.TabIndex = 37;
            this.label21.Text = "Link Text";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 103);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 13);
            this.label22.TabIndex = 36;
            this.label22.Text = "Link URL";
            // 
            // buttonLoad
            // 
            this.buttonLoad.Location = new System.Drawing.Point(407, 509);
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.Size = new System.Drawing.Size(75, 23);
            this.buttonLoad.TabIndex = 101;
            this.buttonLoad.Text = "Load";
            this.buttonLoad.UseVisualStyleBackColor = true;
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 564);
            this.Controls.Add(this.buttonLoad);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxSettingsFile);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.buttonBrand);
            this.Controls.Add(this.label2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(478, 496);
            this.Name = "Form1";
            this.Text = "Quantum QR Re-Brander";
            this.tabControl1.ResumeLayout(false);
            this.tabPageValraNix.ResumeLayout(false);
            this.tabPageTraining.ResumeLayout(false);
            this.tabPageGeneralBranding.ResumeLayout(false);
            this.tabPageGeneralBranding.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxRegistrationType.ResumeLayout(false);
            this.groupBoxRegistrationType.PerformLayout();
            this.groupBoxOptIn.ResumeLayout(false);
            this.groupBoxOptIn.PerformLayout();
            this.tabPageAdRotation.ResumeLayout(false);
            this.tabPageAdRotation.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPageAdRotation2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
