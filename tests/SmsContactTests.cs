/*
 * Each test gets a new frmMain over a seven-line address book in a temp file. The outbox path
 * comes from a temp name whose file is deleted, so a missing outbox means nothing was sent. Both
 * environment variables are set before the form is built and shown. Tests drive the form through
 * its named controls and main menu.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MobileSMSContact;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// Drives frmMain over an address book file read by the PocketOutlook stand-in.
    /// </summary>
    public class SmsContactTests : IDisposable
    {
        readonly string outbox = Path.GetTempFileName();
        readonly frmMain form;

        public SmsContactTests()
        {
            string contacts = Path.GetTempFileName();
            // The rows cover a field with two categories, a space before Work, a contact with no
            // number, one with no name, a category that only begins with Work, and one with an
            // empty category.
            File.WriteAllLines(contacts, new[]
            {
                "Ann\tLee\t555-0101\tWork, Family",
                "Ben\tOkafor\t555-0102\t Work",
                "Cara\tDiaz\t\tWork",
                "\t\t555-0104\tWork",
                "Dev\tRao\t555-0105\tWorkshop",
                "Eve\tNg\t\tNone",
                "Fay\tKim\t555-0106\t",
            });
            File.Delete(outbox);
            Environment.SetEnvironmentVariable("POCKETOUTLOOK_CONTACTS", contacts);
            Environment.SetEnvironmentVariable("POCKETOUTLOOK_OUTBOX", outbox);
            form = new frmMain();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        void Send()
        {
            form.Menu.MenuItems[0].PerformClick();
        }

        [Fact]
        public void CategoriesAreListedOnceEachTrimmed()
        {
            // The expected list has no repeats. " Work" trims to Work, Workshop stays separate,
            // and Fay's empty category gives the last entry.
            Assert.Equal(new[] { "Work", "Family", "Workshop", "None", "" },
                Find<ComboBox>("comboBoxCategories").Items.Cast<string>());
        }

        [Fact]
        public void ChoosingACategoryListsOnlyItsOwnContacts()
        {
            Find<ComboBox>("comboBoxCategories").SelectedItem = "Work";

            // The nameless row appears as one space, the two empty names joined. Dev is absent, so
            // Workshop does not match Work by prefix.
            Assert.Equal(new[] { "Ann Lee", "Ben Okafor", "Cara Diaz", " " },
                Find<ListBox>("listBoxContacts").Items.Cast<string>());

            // The blank entry is that of contacts with no category, not a match for every contact.
            Find<ComboBox>("comboBoxCategories").SelectedItem = "";

            Assert.Equal(new[] { "Fay Kim" }, Find<ListBox>("listBoxContacts").Items.Cast<string>());
        }

        [Fact]
        public void CharacterCountFollowsTheText()
        {
            Find<TextBox>("textBoxSMSMessage").Text = "Hello";

            // "Hello" has 5 characters, and 155 are left, so the limit is 160.
            Assert.Equal("SMS Message (155 characters left)", Find<Label>("labelSMSMessage").Text);
        }

        [Fact]
        public void SendWritesOneMessageToEveryContactWithAMobileNumber()
        {
            Find<ComboBox>("comboBoxCategories").SelectedItem = "Work";
            Find<TextBox>("textBoxSMSMessage").Text = "Meeting at 9";

            Send();

            // Named contacts appear with their number in brackets, while the nameless one gets
            // only its number. Cara has no number and gets no line.
            Assert.Equal(new[]
            {
                "To: Ann Lee <555-0101>",
                "To: Ben Okafor <555-0102>",
                "To: 555-0104",
                "Delivery report: True",
                "Body: Meeting at 9",
                "",
            }, File.ReadAllLines(outbox));
        }

        [Fact]
        public void SendWritesNothingWithoutACategoryOrAMobileNumber()
        {
            // The first send has no category chosen. The second chooses None, whose only contact
            // has no number.
            Find<TextBox>("textBoxSMSMessage").Text = "Meeting at 9";
            Send();
            Find<ComboBox>("comboBoxCategories").SelectedItem = "None";
            Send();

            Assert.False(File.Exists(outbox));
        }

        [Fact]
        public void MenuAboutOpensTheAboutForm()
        {
            frmAbout about = null;
            // While the about form's message loop runs, this Idle handler finds it once and clicks
            // its first menu item. The test expects that click to close the form, so PerformClick
            // returns.
            EventHandler closeAbout = (sender, e) =>
            {
                if (about == null)
                {
                    about = Application.OpenForms.OfType<frmAbout>().FirstOrDefault();
                    about?.Menu.MenuItems[0].PerformClick();
                }
            };
            Application.Idle += closeAbout;
            try
            {
                form.Menu.MenuItems[1].MenuItems[0].PerformClick();
            }
            finally
            {
                Application.Idle -= closeAbout;
            }

            Assert.NotNull(about);
            Assert.True(about.IsDisposed);
        }
    }
}
