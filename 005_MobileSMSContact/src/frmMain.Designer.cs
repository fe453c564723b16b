namespace MobileSMSContact
{
    partial class frmMain
    {
        private System.Windows.Forms.MainMenu mainMenu;
        private System.Windows.Forms.ComboBox comboBoxCategories;
        private System.Windows.Forms.Label labelCategories;
        private System.Windows.Forms.ListBox listBoxContacts;
        private System.Windows.Forms.TextBox textBoxSMSMessage;
        private System.Windows.Forms.Label labelSMSMessage;
        private System.Windows.Forms.MenuItem menuItemSend;
        private System.Windows.Forms.MenuItem menuItemMenu;
        private System.Windows.Forms.MenuItem menuItemAbout;
        private System.Windows.Forms.MenuItem menuItemExit;
        private System.Windows.Forms.CheckBox checkBoxRequestDeliveryReport;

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
            if (disposing)
            {
                outlookSession.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.mainMenu = new System.Windows.Forms.MainMenu();
            this.menuItemSend = new System.Windows.Forms.MenuItem();
            this.menuItemMenu = new System.Windows.Forms.MenuItem();
            this.menuItemAbout = new System.Windows.Forms.MenuItem();
            this.menuItemExit = new System.Windows.Forms.MenuItem();
            this.comboBoxCategories = new System.Windows.Forms.ComboBox();
            this.labelCategories = new System.Windows.Forms.Label();
            this.listBoxContacts = new System.Windows.Forms.ListBox();
            this.textBoxSMSMessage = new System.Windows.Forms.TextBox();
            this.labelSMSMessage = new System.Windows.Forms.Label();
            this.checkBoxRequestDeliveryReport = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.MenuItems.Add(this.menuItemSend);
            this.mainMenu.MenuItems.Add(this.menuItemMenu);
            // 
            // menuItemSend
            // 
            this.menuItemSend.Text = "&Send";
            this.menuItemSend.Click += new System.EventHandler(this.menuItemSend_Click);
            // 
            // menuItemMenu
            // 
            this.menuItemMenu.MenuItems.Add(this.menuItemAbout);
            this.menuItemMenu.MenuItems.Add(this.menuItemExit);
            this.menuItemMenu.Text = "&Menu";
            // 
            // menuItemAbout
            // 
            this.menuItemAbout.Text = "&About";
            this.menuItemAbout.Click += new System.EventHandler(this.menuItemAbout_Click);
            // 
            // menuItemExit
            // 
            this.menuItemExit.Text = "E&xit";
            this.menuItemExit.Click += new System.EventHandler(this.menuItemExit_Click);
            // 
            // comboBoxCategories
            // 
            this.comboBoxCategories.Location = new System.Drawing.Point(79, 5);
            this.comboBoxCategories.Name = "comboBoxCategories";
            this.comboBoxCategories.Size = new System.Drawing.Size(158, 22);
            this.comboBoxCategories.TabIndex = 0;
            this.comboBoxCategories.SelectedIndexChanged += new System.EventHandler(this.comboBoxCategories_SelectedIndexChanged);
            // 
            // labelCategories
            // 
            this.labelCategories.Location = new System.Drawing.Point(3, 5);
            this.labelCategories.Name = "labelCategories";
            this.labelCategories.Size = new System.Drawing.Size(70, 20);
            this.labelCategories.Text = "Categories";
            // 
            // listBoxContacts
            // 
            this.listBoxContacts.Location = new System.Drawing.Point(3, 33);
            this.listBoxContacts.Name = "listBoxContacts";
            this.listBoxContacts.Size = new System.Drawing.Size(234, 86);
            this.listBoxContacts.TabIndex = 2;
            // 
            // textBoxSMSMessage
            // 
            this.textBoxSMSMessage.Location = new System.Drawing.Point(3, 145);
            this.textBoxSMSMessage.MaxLength = 160;
            this.textBoxSMSMessage.Multiline = true;
            this.textBoxSMSMessage.Name = "textBoxSMSMessage";
            this.textBoxSMSMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxSMSMessage.Size = new System.Drawing.Size(234, 92);
            this.textBoxSMSMessage.TabIndex = 3;
            this.textBoxSMSMessage.TextChanged += new System.EventHandler(this.textBoxSMSMessage_TextChanged);
            // 
            // labelSMSMessage
            // 
            this.labelSMSMessage.Location = new System.Drawing.Point(3, 122);
            this.labelSMSMessage.Name = "labelSMSMessage";
            this.labelSMSMessage.Size = new System.Drawing.Size(234, 20);
            this.labelSMSMessage.Text = "SMS Message (160 characters left)";
            // 
            // checkBoxRequestDeliveryReport
            // 
            this.checkBoxRequestDeliveryReport.Checked = true;
            this.checkBoxRequestDeliveryReport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRequestDeliveryReport.Location = new System.Drawing.Point(3, 243);
            this.checkBoxRequestDeliveryReport.Name = "checkBoxRequestDeliveryReport";
            this.checkBoxRequestDeliveryReport.Size = new System.Drawing.Size(234, 20);
            this.checkBoxRequestDeliveryReport.TabIndex = 6;
            this.checkBoxRequestDeliveryReport.Text = "Request Delivery Report";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.checkBoxRequestDeliveryReport);
            this.Controls.Add(this.labelSMSMessage);
            this.Controls.Add(this.textBoxSMSMessage);
            this.Controls.Add(this.listBoxContacts);
            this.Controls.Add(this.labelCategories);
            this.Controls.Add(this.comboBoxCategories);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = this.mainMenu;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Text = "Mobile SMS Contact";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
