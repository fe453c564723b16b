/*
 * Shows a static about page. On Load it assembles an HTML fragment with a StringBuilder and hands
 * it to the docked WebBrowser, and the Back menu item closes the form. frmMain opens it modally
 * and disposes it afterwards.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace MobileSMSContact
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            StringBuilder content = new StringBuilder();
            // Line breaks are written as br tags because the WebBrowser renders the text as HTML,
            // not plain text.
            content.Append("<b>Mileage Tracker</b>").Append("<br/>").Append("<br/>");
            content.Append("Day 04 application of 30 Days of .NET [Windows Mobile Applications]").Append("<br/>");
            content.Append("http://www.zalneria.com/blog/").Append("<br/>");
            content.Append("<br/>").Append("<br/>");
            content.Append("<b>Does your company need help with your next, or first, Windows Mobile project.</b> ").Append("<br/>").Append("<br/>");
            content.Append("I'm available for consulting and contracting. ");
            content.Append("Feel free to contact me about Windows Mobile device application development. ").Append("<br/>").Append("<br/>");
            content.Append("<a href=\"zalneria@mail.com\">zalneria@mail.com</a>");
            // Setting DocumentText replaces what the browser shows, so the page is rebuilt on each
            // Load.
            webBrowser.DocumentText = content.ToString();
        }

        private void menuItemBack_Click(object sender, EventArgs e)
        {
            // Closing lets ShowDialog in frmMain return, and its using block then disposes the
            // form.
            this.Close();
        }
    }
}
