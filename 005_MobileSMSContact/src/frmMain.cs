/*
 * Lets the user text every contact in one Pocket Outlook category. A single OutlookSession field,
 * created with the form and disposed in the designer's Dispose, feeds all lookups. Load fills the
 * category combo box from the comma-separated Categories of every contact, and choosing a category
 * lists the matching contacts' names. Send repeats the same match and puts each contact with a
 * mobile number on one SmsMessage. Each lookup re-reads the contact store rather than caching it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.WindowsMobile.PocketOutlook;

namespace MobileSMSContact
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// One session serves every handler, so it must stay open until the form is disposed.
        /// </summary>
        Microsoft.WindowsMobile.PocketOutlook.OutlookSession outlookSession =
            new Microsoft.WindowsMobile.PocketOutlook.OutlookSession();

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Split keeps padded and repeated entries, so names are trimmed and checked against
            // the combo box before adding: "Work, Home" on one contact and "Home" on another give
            // just two items, Work and Home.
            List<string> allCategories = GetContactCategories();
            allCategories.ForEach(name =>
                {
                    if (!comboBoxCategories.Items.Contains(name.Trim()))
                        comboBoxCategories.Items.Add(name.Trim());
                });
        }

        /// <summary>
        /// Gets the contact categories.
        /// </summary>
        /// <returns>List[String] of Categories.</returns>
        private List<string> GetContactCategories()
        {
            // Entries are returned untrimmed and may repeat, and frmMain_Load handles both.
            List<string> allCategories = new List<string>();
            foreach (Microsoft.WindowsMobile.PocketOutlook.Contact contact in outlookSession.Contacts.Items)
            {
                allCategories.AddRange(contact.Categories.Split(','));
            }
            return allCategories;
        }

        private void comboBoxCategories_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first, so switching categories replaces the list rather than appending to
            // it.
            listBoxContacts.Items.Clear();
            // get contacts matching category selection
            List<Microsoft.WindowsMobile.PocketOutlook.Contact> matchingContacts = GetContacts(comboBoxCategories.SelectedItem.ToString());
            foreach (Microsoft.WindowsMobile.PocketOutlook.Contact contact in matchingContacts)
            {
                // The list holds display text only, not Contact objects, so SendSMS looks the
                // contacts up again.
                listBoxContacts.Items.Add(
                    string.Format("{0} {1}", contact.FirstName, contact.LastName));
            }


        }

        /// <summary>
        /// Gets the contacts.
        /// </summary>
        /// <param name="category">The category.</param>
        private List<Microsoft.WindowsMobile.PocketOutlook.Contact> GetContacts(string category)
        {
            // Walks every contact in the store on each call and keeps those whose category list
            // holds the given name.
            List<Microsoft.WindowsMobile.PocketOutlook.Contact> foundContacts =
                new List<Microsoft.WindowsMobile.PocketOutlook.Contact>();
            foreach (Microsoft.WindowsMobile.PocketOutlook.Contact contact in outlookSession.Contacts.Items)
            {
                // Each comma-separated entry is trimmed, as frmMain_Load lists them, and matched
                // whole, so one category name never matches a longer name that contains it.
                if (Array.Exists(contact.Categories.Split(','), name => name.Trim() == category))
                {
                    foundContacts.Add(contact);
                }
            }
            return foundContacts;
        }

        private void textBoxSMSMessage_TextChanged(object sender, EventArgs e)
        {
            // The count is taken from the box's MaxLength, so it stays between 0 and that limit.
            labelSMSMessage.Text = string.Format("SMS Message ({0} characters left)", textBoxSMSMessage.MaxLength - textBoxSMSMessage.Text.Length);
        }

        private void menuItemAbout_Click(object sender, EventArgs e)
        {
            // The using block disposes the about form once the modal ShowDialog returns.
            using (frmAbout about = new frmAbout())
            {
                about.ShowDialog();
            }
        }

        private void menuItemExit_Click(object sender, EventArgs e)
        {
            // Closing the main form ends Application.Run in Program.Main, and with it the
            // application.
            this.Close();
        }

        private void menuItemSend_Click(object sender, EventArgs e)
        {
            SendSMS();
        }

        /// <summary>
        /// Sends the SMS.
        /// </summary>
        private void SendSMS()
        {
            // With no category chosen there is nobody to send to, and SelectedItem.ToString()
            // below would fail.
            if (comboBoxCategories.SelectedItem == null)
                return;

            // Recipients come from the chosen category, not from the list box, so every matching
            // contact is addressed whatever is highlighted.
            List<Microsoft.WindowsMobile.PocketOutlook.Contact> categoryContacts = 
                GetContacts(comboBoxCategories.SelectedItem.ToString());

            // One message gathers all recipients, so a single Send reaches the whole category.
            Microsoft.WindowsMobile.PocketOutlook.SmsMessage smsMessage =
                new Microsoft.WindowsMobile.PocketOutlook.SmsMessage();
            smsMessage.Body = textBoxSMSMessage.Text;

            foreach (Microsoft.WindowsMobile.PocketOutlook.Contact categoryContact in categoryContacts)
            {
                // Trim turns a contact with both names blank into an empty string, since " "
                // becomes "".
                string name = string.Format("{0} {1}", categoryContact.FirstName, categoryContact.LastName).Trim();
                string mobile = categoryContact.MobileTelephoneNumber;

                // Contacts without a mobile number are skipped rather than added as recipients.
                if (mobile.Length == 0)
                    continue;

                smsMessage.Body = textBoxSMSMessage.Text;
                // A nameless contact is addressed by number alone; otherwise the name goes with
                // the number.
                if (name.Length == 0)
                    smsMessage.To.Add(new Recipient(mobile));
                else
                    smsMessage.To.Add(new Recipient(name, mobile));
                smsMessage.RequestDeliveryReport = checkBoxRequestDeliveryReport.Checked;
            }

            // If no contact had a mobile number, nothing is sent.
            if (smsMessage.To.Count == 0)
                return;

            smsMessage.Send();
        }
    }
}
