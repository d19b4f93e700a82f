namespace CW14pinBTFDriver1500_Control_Application
{
    partial class about_dialog
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(about_dialog));
            this.lblAboutDialogTitle = new System.Windows.Forms.Label();
            this.lblAboutDialogInfo = new System.Windows.Forms.Label();
            this.lblCompanyLogo = new System.Windows.Forms.Label();
            this.lblHorizontalSeparatorTitle = new System.Windows.Forms.Label();
            this.lblApplicationName = new System.Windows.Forms.Label();
            this.lblApplicationVersion = new System.Windows.Forms.Label();
            this.lblApplicationDate = new System.Windows.Forms.Label();
            this.lblCopyrightCompany = new System.Windows.Forms.Label();
            this.lblCompanySupportEmail = new System.Windows.Forms.Label();
            this.linkCompanyWebpage = new System.Windows.Forms.LinkLabel();
            this.lblCompanyWebpage = new System.Windows.Forms.Label();
            this.lblHorizontalSeparatorText = new System.Windows.Forms.Label();
            this.btnOKAbout = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAboutDialogTitle
            // 
            this.lblAboutDialogTitle.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.lblAboutDialogTitle, "lblAboutDialogTitle");
            this.lblAboutDialogTitle.Name = "lblAboutDialogTitle";
            // 
            // lblAboutDialogInfo
            // 
            this.lblAboutDialogInfo.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.lblAboutDialogInfo, "lblAboutDialogInfo");
            this.lblAboutDialogInfo.Name = "lblAboutDialogInfo";
            // 
            // lblCompanyLogo
            // 
            this.lblCompanyLogo.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.lblCompanyLogo, "lblCompanyLogo");
            this.lblCompanyLogo.Name = "lblCompanyLogo";
            // 
            // lblHorizontalSeparatorTitle
            // 
            this.lblHorizontalSeparatorTitle.BackColor = System.Drawing.SystemColors.Window;
            this.lblHorizontalSeparatorTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblHorizontalSeparatorTitle, "lblHorizontalSeparatorTitle");
            this.lblHorizontalSeparatorTitle.Name = "lblHorizontalSeparatorTitle";
            // 
            // lblApplicationName
            // 
            resources.ApplyResources(this.lblApplicationName, "lblApplicationName");
            this.lblApplicationName.Name = "lblApplicationName";
            // 
            // lblApplicationVersion
            // 
            resources.ApplyResources(this.lblApplicationVersion, "lblApplicationVersion");
            this.lblApplicationVersion.Name = "lblApplicationVersion";
            // 
            // lblApplicationDate
            // 
            resources.ApplyResources(this.lblApplicationDate, "lblApplicationDate");
            this.lblApplicationDate.Name = "lblApplicationDate";
            // 
            // lblCopyrightCompany
            // 
            resources.ApplyResources(this.lblCopyrightCompany, "lblCopyrightCompany");
            this.lblCopyrightCompany.Name = "lblCopyrightCompany";
            // 
            // lblCompanySupportEmail
            // 
            resources.ApplyResources(this.lblCompanySupportEmail, "lblCompanySupportEmail");
            this.lblCompanySupportEmail.Name = "lblCompanySupportEmail";
            // 
            // linkCompanyWebpage
            // 
            resources.ApplyResources(this.linkCompanyWebpage, "linkCompanyWebpage");
            this.linkCompanyWebpage.Name = "linkCompanyWebpage";
            this.linkCompanyWebpage.TabStop = true;
            this.linkCompanyWebpage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCompanyWebpage_LinkClicked);
            // 
            // lblCompanyWebpage
            // 
            resources.ApplyResources(this.lblCompanyWebpage, "lblCompanyWebpage");
            this.lblCompanyWebpage.Name = "lblCompanyWebpage";
            // 
            // lblHorizontalSeparatorText
            // 
            this.lblHorizontalSeparatorText.BackColor = System.Drawing.SystemColors.Window;
            this.lblHorizontalSeparatorText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblHorizontalSeparatorText, "lblHorizontalSeparatorText");
            this.lblHorizontalSeparatorText.Name = "lblHorizontalSeparatorText";
            // 
            // btnOKAbout
            // 
            resources.ApplyResources(this.btnOKAbout, "btnOKAbout");
            this.btnOKAbout.Name = "btnOKAbout";
            this.btnOKAbout.UseVisualStyleBackColor = true;
            this.btnOKAbout.Click += new System.EventHandler(this.btnOKAbout_Click);
            this.btnOKAbout.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.btnOKAbout_KeyPress);
            // 
            // about_dialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOKAbout);
            this.Controls.Add(this.lblHorizontalSeparatorText);
            this.Controls.Add(this.lblCompanyWebpage);
            this.Controls.Add(this.linkCompanyWebpage);
            this.Controls.Add(this.lblCompanySupportEmail);
            this.Controls.Add(this.lblCopyrightCompany);
            this.Controls.Add(this.lblApplicationDate);
            this.Controls.Add(this.lblApplicationVersion);
            this.Controls.Add(this.lblApplicationName);
            this.Controls.Add(this.lblHorizontalSeparatorTitle);
            this.Controls.Add(this.lblCompanyLogo);
            this.Controls.Add(this.lblAboutDialogInfo);
            this.Controls.Add(this.lblAboutDialogTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "about_dialog";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblAboutDialogTitle;
        private System.Windows.Forms.Label lblAboutDialogInfo;
        private System.Windows.Forms.Label lblCompanyLogo;
        private System.Windows.Forms.Label lblHorizontalSeparatorTitle;
        private System.Windows.Forms.Label lblApplicationName;
        private System.Windows.Forms.Label lblApplicationVersion;
        private System.Windows.Forms.Label lblApplicationDate;
        private System.Windows.Forms.Label lblCopyrightCompany;
        private System.Windows.Forms.Label lblCompanySupportEmail;
        private System.Windows.Forms.LinkLabel linkCompanyWebpage;
        private System.Windows.Forms.Label lblCompanyWebpage;
        private System.Windows.Forms.Label lblHorizontalSeparatorText;
        private System.Windows.Forms.Button btnOKAbout;
    }
}
