/*
 * Checks Utility's error logging, e-mail queueing and phone lookups against the environment
 * variables and folders that the Pocket Outlook, SIM and system-state classes read. Each test gets
 * its own empty temporary mail folder through OUTLOOK_MAIL_DIR. The constructor creates that
 * folder, and Dispose deletes it and clears every variable, so no test sees another's accounts,
 * SIM values or outbox files.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

// The tests set environment variables and the culture, and read ErrorLog.txt: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ILeftMyPhoneAtHomeMobile.Tests
{
    public class UtilityTests : IDisposable
    {
        /// <summary>
        /// The folder gets a new GUID name for each instance, and xUnit builds one instance per
        /// test.
        /// </summary>
        readonly string _mailFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public UtilityTests()
        {
            Directory.CreateDirectory(_mailFolder);
            Environment.SetEnvironmentVariable("OUTLOOK_MAIL_DIR", _mailFolder);
        }

        public void Dispose()
        {
            foreach (string variable in new[] { "OUTLOOK_MAIL_DIR", "SIM_PHONE_NUMBER", "SIM_SERVICE_PROVIDER", "OWNER_PHONE_NUMBER" })
                Environment.SetEnvironmentVariable(variable, null);
            Directory.Delete(_mailFolder, true);
        }

        /// <summary>
        /// The text that the action appends to ErrorLog.txt beside the program.
        /// </summary>
        static string ErrorLogAddedBy(Action action)
        {
            string logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");
            string before = File.Exists(logFile) ? File.ReadAllText(logFile) : string.Empty;
            action();
            // Only the text past the earlier length is returned, so older lines don't matter,
            // provided the action only appends.
            return File.ReadAllText(logFile).Substring(before.Length);
        }

        [Fact]
        public void LogError_AppendsLineToErrorLog()
        {
            string added = ErrorLogAddedBy(() => Utility.LogError("Test", "a message"));

            // Expects one line holding a yyyy-MM-dd HH:mm:ss stamp, the source and the message,
            // joined by tabs.
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\tTest\ta message\r?\n$", added);
        }

        [Fact]
        public void SendEmail_KnownAccount_QueuesMessageInOutbox()
        {
            // An account is just a sub-folder of the mail folder, and Send creates its Outbox.
            Directory.CreateDirectory(Path.Combine(_mailFolder, "Work"));

            Assert.True(Utility.SendEmail("Work", "support@example.com", "the log"));

            string message = File.ReadAllText(Directory.GetFiles(Path.Combine(_mailFolder, "Work", "Outbox"), "*.eml").Single());
            Assert.Equal("To: support@example.com\r\nSubject: Error Log From I Left My Phone At Home\r\n\r\nthe log", message);
        }

        [Fact]
        public void SendEmail_UnknownAccount_ReturnsFalseAndLogsError()
        {
            bool sent = true;
            string added = ErrorLogAddedBy(() => sent = Utility.SendEmail("Nobody", "support@example.com", "the log"));

            Assert.False(sent);
            // An unknown account leaves the mail folder empty, and the failure is logged with
            // SendEmail as its source.
            Assert.Empty(Directory.GetFileSystemEntries(_mailFolder));
            Assert.Contains("\tSendEmail\t", added);
        }

        [Fact]
        public void GetDevicePhoneNumber_SimNumberTrimmed()
        {
            Environment.SetEnvironmentVariable("SIM_PHONE_NUMBER", " 5551234 ");
            Environment.SetEnvironmentVariable("OWNER_PHONE_NUMBER", "+1 (555) 999-0000");

            Assert.Equal("5551234", Utility.GetDevicePhoneNumber());
        }

        [Fact]
        public void GetDevicePhoneNumber_NoSim_OwnerNumberWithoutPunctuation()
        {
            // With SIM_PHONE_NUMBER unset, the SIM read throws and the owner number is used. "+44
            // (20) 7946-0000" becomes "00442079460000": the plus turns into 00, and the spaces,
            // parentheses and dash are dropped.
            Environment.SetEnvironmentVariable("OWNER_PHONE_NUMBER", "+44 (20) 7946-0000");

            Assert.Equal("00442079460000", Utility.GetDevicePhoneNumber());
        }

        [Fact]
        public void GetDeviceVoicemailNumberAndServiceProviderName_ProviderFromSimEmptyWithoutSim()
        {
            string voicemailNumber, providerName;

            Utility.GetDeviceVoicemailNumberAndServiceProviderName(out voicemailNumber, out providerName);
            Assert.Equal(string.Empty, providerName);
            // The voicemail number stays empty in both cases. The provider is empty while the SIM
            // read throws.
            Assert.Equal(string.Empty, voicemailNumber);

            Environment.SetEnvironmentVariable("SIM_SERVICE_PROVIDER", "Example Mobile");
            Utility.GetDeviceVoicemailNumberAndServiceProviderName(out voicemailNumber, out providerName);
            Assert.Equal("Example Mobile", providerName);
            Assert.Equal(string.Empty, voicemailNumber);
        }
    }
}
