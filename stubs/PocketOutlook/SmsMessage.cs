// Stand-in for a Windows Mobile device's SMS: Send appends the message to the plain text file
// whose path the environment variable POCKETOUTLOOK_OUTBOX gives, instead of sending it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class SmsMessage
    {
        public string Body { get; set; }
        public List<Recipient> To { get; } = new List<Recipient>();
        public bool RequestDeliveryReport { get; set; }

        /// <summary>
        /// Appends one block to the outbox: a "To:" line a recipient, the delivery-report flag,
        /// the body, then a blank line.
        /// </summary>
        public void Send()
        {
            StringBuilder text = new StringBuilder();
            foreach (Recipient recipient in To)
                text.AppendLine("To: " + (recipient.Name.Length == 0 ? recipient.Address : recipient.Name + " <" + recipient.Address + ">"));
            text.AppendLine("Delivery report: " + RequestDeliveryReport);
            text.AppendLine("Body: " + Body);
            text.AppendLine();
            File.AppendAllText(Environment.GetEnvironmentVariable("POCKETOUTLOOK_OUTBOX"), text.ToString());
        }
    }

    public class Recipient
    {
        internal readonly string Name;
        internal readonly string Address;

        public Recipient(string address) : this("", address)
        {
        }

        public Recipient(string name, string address)
        {
            Name = name;
            Address = address;
        }
    }
}
