// Stand-in for the Windows Mobile device's address book (the device library can't be had here).
// The address book is a plain text file whose path the environment variable
// POCKETOUTLOOK_CONTACTS gives: one contact a line, tab-separated: first name, last name,
// mobile number, categories (comma-separated, as on the device).
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class OutlookSession : IDisposable
    {
        public ContactFolder Contacts { get; } = new ContactFolder();

        /// <summary>
        /// The file is opened only while it is read, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ContactFolder
    {
        /// <summary>
        /// The contacts of the address book file, read anew on each call.
        /// </summary>
        public List<Contact> Items
        {
            get
            {
                List<Contact> items = new List<Contact>();
                foreach (string line in File.ReadAllLines(Environment.GetEnvironmentVariable("POCKETOUTLOOK_CONTACTS")))
                {
                    if (line.Trim().Length > 0)
                        items.Add(new Contact(line.Split('\t')));
                }
                return items;
            }
        }
    }
}
