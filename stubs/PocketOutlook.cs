// Stand-in for the phone's Pocket Outlook mail store. Instead of the device's accounts, the
// accounts are the sub-folders of the folder named by OUTLOOK_MAIL_DIR (or "Mail" in the
// program's folder), and Send queues the message as an .eml text file in the account's Outbox.
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class OutlookSession : IDisposable
    {
        public EmailAccountCollection EmailAccounts
        {
            get
            {
                string mailFolder = Environment.GetEnvironmentVariable("OUTLOOK_MAIL_DIR");
                if (string.IsNullOrEmpty(mailFolder))
                    mailFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mail");
                return new EmailAccountCollection(mailFolder);
            }
        }

        public void Dispose() {}
    }

    public class EmailAccountCollection
    {
        readonly string _mailFolder;

        internal EmailAccountCollection(string mailFolder)
        {
            _mailFolder = mailFolder;
        }

        /// <summary>
        /// The account whose folder has this name, or null where there is none.
        /// </summary>
        public EmailAccount this[string name]
        {
            get
            {
                string accountFolder = Path.Combine(_mailFolder, name);
                return name.Length > 0 && Directory.Exists(accountFolder) ? new EmailAccount(accountFolder) : null;
            }
        }
    }

    public class EmailAccount : IDisposable
    {
        internal readonly string Folder;

        internal EmailAccount(string folder)
        {
            Folder = folder;
        }

        public void Dispose() {}
    }

    public class Recipient
    {
        public readonly string Address;

        public Recipient(string address)
        {
            Address = address;
        }
    }

    public class EmailMessage
    {
        public readonly List<Recipient> To = new List<Recipient>();
        public string Subject = string.Empty;
        public string BodyText = string.Empty;

        /// <summary>
        /// Queues the message in the account's Outbox folder as a new .eml file.
        /// </summary>
        public void Send(EmailAccount account)
        {
            if (account == null)
                throw new ArgumentNullException("account");

            string outbox = Directory.CreateDirectory(Path.Combine(account.Folder, "Outbox")).FullName;
            File.WriteAllText(Path.Combine(outbox, Guid.NewGuid().ToString("N") + ".eml"),
                "To: " + string.Join(", ", To.ConvertAll(r => r.Address)) + "\r\nSubject: " + Subject + "\r\n\r\n" + BodyText);
        }
    }
}
