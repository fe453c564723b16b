namespace EnterpriseDesktop.Controls
{
    partial class HomeTree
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Contacts");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Home", 29, 29, new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HomeTree));
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.ImageKey = "homenet.ico";
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.ImageKey = "NewContact.bmp";
            treeNode1.Name = "contacts";
            treeNode1.SelectedImageKey = "NewContact.bmp";
            treeNode1.Text = "Contacts";
            treeNode2.ImageIndex = 29;
            treeNode2.Name = "home";
            treeNode2.SelectedImageIndex = 29;
            treeNode2.Text = "Home";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2});
            this.treeView1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(150, 150);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Help.bmp");
            this.imageList1.Images.SetKeyName(1, "NewContact.bmp");
            this.imageList1.Images.SetKeyName(2, "Note.bmp");
            this.imageList1.Images.SetKeyName(3, "Dial.bmp");
            this.imageList1.Images.SetKeyName(4, "FollowUp.bmp");
            this.imageList1.Images.SetKeyName(5, "app.ico");
            this.imageList1.Images.SetKeyName(6, "blankcd.ico");
            this.imageList1.Images.SetKeyName(7, "cab.ico");
            this.imageList1.Images.SetKeyName(8, "camera.ico");
            this.imageList1.Images.SetKeyName(9, "cdmusic.ico");
            this.imageList1.Images.SetKeyName(10, "cellphone.ico");
            this.imageList1.Images.SetKeyName(11, "CONTACTS.ICO");
            this.imageList1.Images.SetKeyName(12, "delete_16x.ico");
            this.imageList1.Images.SetKeyName(13, "disconnect2.ico");
            this.imageList1.Images.SetKeyName(14, "disconnect3.ico");
            this.imageList1.Images.SetKeyName(15, "document.ico");
            this.imageList1.Images.SetKeyName(16, "error.ico");
            this.imageList1.Images.SetKeyName(17, "fax.ico");
            this.imageList1.Images.SetKeyName(18, "folderopen.ico");
            this.imageList1.Images.SetKeyName(19, "fonfile.ico");
            this.imageList1.Images.SetKeyName(20, "fonfont.ico");
            this.imageList1.Images.SetKeyName(21, "GenericMusicDoc.ico");
            this.imageList1.Images.SetKeyName(22, "GenericPicDoc.ico");
            this.imageList1.Images.SetKeyName(23, "GenMixedMediaDoc.ico");
            this.imageList1.Images.SetKeyName(24, "GenVideoDoc.ico");
            this.imageList1.Images.SetKeyName(25, "globe.ico");
            this.imageList1.Images.SetKeyName(26, "group.ico");
            this.imageList1.Images.SetKeyName(27, "help.ico");
            this.imageList1.Images.SetKeyName(28, "helpdoc.ico");
            this.imageList1.Images.SetKeyName(29, "homenet.ico");
            this.imageList1.Images.SetKeyName(30, "hotplug.ico");
            this.imageList1.Images.SetKeyName(31, "ICS client.ico");
            this.imageList1.Images.SetKeyName(32, "ICS host.ico");
            this.imageList1.Images.SetKeyName(33, "idr_dll.ico");
            this.imageList1.Images.SetKeyName(34, "INFO.ICO");
            this.imageList1.Images.SetKeyName(35, "inifile.ico");
            this.imageList1.Images.SetKeyName(36, "install.ico");
            this.imageList1.Images.SetKeyName(37, "internetconnection.ico");
            this.imageList1.Images.SetKeyName(38, "IPML.ICO");
            this.imageList1.Images.SetKeyName(39, "keys.ico");
            this.imageList1.Images.SetKeyName(40, "lan disconnect.ico");
            this.imageList1.Images.SetKeyName(41, "mail.ico");
            this.imageList1.Images.SetKeyName(42, "mp3device.ico");
            this.imageList1.Images.SetKeyName(43, "mstsc.ico");
            this.imageList1.Images.SetKeyName(44, "mynetworkplaces.ico");
            this.imageList1.Images.SetKeyName(45, "netfol.ico");
            this.imageList1.Images.SetKeyName(46, "newfolder.ico");
            this.imageList1.Images.SetKeyName(47, "none.ico");
            this.imageList1.Images.SetKeyName(48, "Note.ico");
            this.imageList1.Images.SetKeyName(49, "otheroptions.ico");
            this.imageList1.Images.SetKeyName(50, "p3oEnetres.ico");
            this.imageList1.Images.SetKeyName(51, "p3oEnetresdis.ico");
            this.imageList1.Images.SetKeyName(52, "pda.ico");
            this.imageList1.Images.SetKeyName(53, "printer.ico");
            this.imageList1.Images.SetKeyName(54, "propertiesORoptions.ico");
            this.imageList1.Images.SetKeyName(55, "question.ico");
            this.imageList1.Images.SetKeyName(56, "rc_bitmap.ico");
            this.imageList1.Images.SetKeyName(57, "rc_html.ico");
            this.imageList1.Images.SetKeyName(58, "rc_tif.ico");
            this.imageList1.Images.SetKeyName(59, "REFBAR.ICO");
            this.imageList1.Images.SetKeyName(60, "repair.ico");
            this.imageList1.Images.SetKeyName(61, "scanner.ico");
            this.imageList1.Images.SetKeyName(62, "search4doc.ico");
            this.imageList1.Images.SetKeyName(63, "search4files.ico");
            this.imageList1.Images.SetKeyName(64, "search4people.ico");
            this.imageList1.Images.SetKeyName(65, "search4printer.ico");
            this.imageList1.Images.SetKeyName(66, "search.ico");
            this.imageList1.Images.SetKeyName(67, "searchweb.ico");
            this.imageList1.Images.SetKeyName(68, "security.ico");
            this.imageList1.Images.SetKeyName(69, "setup.ico");
            this.imageList1.Images.SetKeyName(70, "share.ico");
            this.imageList1.Images.SetKeyName(71, "sharedocuments.ico");
            this.imageList1.Images.SetKeyName(72, "sound.ico");
            this.imageList1.Images.SetKeyName(73, "textdoc.ico");
            this.imageList1.Images.SetKeyName(74, "user.ico");
            this.imageList1.Images.SetKeyName(75, "users.ico");
            this.imageList1.Images.SetKeyName(76, "video.ico");
            this.imageList1.Images.SetKeyName(77, "vpnnetres.ico");
            this.imageList1.Images.SetKeyName(78, "warning.ico");
            // 
            // HomeTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeView1);
            this.Name = "HomeTree";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ImageList imageList1;

    }
}
