// Stand-in for a Windows Mobile device's contact: one line of the address book file (see
// OutlookSession.cs). A field that is unset is an empty string, as on the device.
namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class Contact
    {
        internal Contact(string[] fields)
        {
            FirstName = Field(fields, 0);
            LastName = Field(fields, 1);
            MobileTelephoneNumber = Field(fields, 2);
            Categories = Field(fields, 3);
        }

        public string FirstName { get; }
        public string LastName { get; }
        public string MobileTelephoneNumber { get; }
        public string Categories { get; }

        static string Field(string[] fields, int index)
        {
            return index < fields.Length ? fields[index] : "";
        }
    }
}
