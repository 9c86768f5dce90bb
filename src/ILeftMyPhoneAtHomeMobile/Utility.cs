/*
 * Static device helpers: one logs errors stamped with local time, one sends a text email through a
 * named Pocket Outlook account, and others read the phone number and service provider from the
 * SIM. Exceptions are caught inside the helpers, so SendEmail logs the failure and returns false,
 * and the SIM lookups fall back to other values or leave empty strings.
 */
using System;
using System.Windows.Forms;

namespace ILeftMyPhoneAtHomeMobile
{
    class Utility
    {
        public static void LogError(string errorSource, string errorMessage)
        {
            DataAccess.LogError(errorSource, errorMessage, DateTime.Now);
        }


        /// <summary>
        /// Returns true only if Send completes without throwing; any exception, including one from
        /// the account lookup, is logged under "SendEmail" and yields false.
        /// </summary>
        public static bool SendEmail(string accountName, string recipientAddress, string messageBody)
        {
            bool result = false;
            Microsoft.WindowsMobile.PocketOutlook.OutlookSession session = null;
            Microsoft.WindowsMobile.PocketOutlook.EmailAccount account = null;
            // The finally block disposes the account and the session on success and failure alike,
            // skipping whichever was never assigned.
            try
            {
                  session = new Microsoft.WindowsMobile.PocketOutlook.OutlookSession();
                  account = session.EmailAccounts[accountName];
                  Microsoft.WindowsMobile.PocketOutlook.EmailMessage mail = new Microsoft.WindowsMobile.PocketOutlook.EmailMessage();
                  mail.To.Add(new Microsoft.WindowsMobile.PocketOutlook.Recipient(recipientAddress));
                  mail.Subject = "Error Log From I Left My Phone At Home";
                  mail.BodyText = messageBody;
                  mail.Send(account); 
                  Application.DoEvents();
                  result = true;
                  
                  mail = null;
            }
            catch(Exception ex)
            {
                LogError("SendEmail",ex.Message);
            }
            finally
            {
                // Free the memory associated with PocketOutlook MAPI
                if (account != null)
                    account.Dispose();
                if (session != null)
                    session.Dispose();
            }

            return result;
        }

        public static string GetDevicePhoneNumber()
        {
            string deviceNumber = string.Empty;

            try {
                if (deviceNumber.Length == 0)
                    deviceNumber = Microsoft.Wireless.Sim.GetPhoneNumber().Address.Trim();
            } catch {}

            // If the SIM lookup threw or gave nothing, the owner number is normalized by dropping
            // brackets, spaces and dashes and turning + into 00, so "+12 (34) 567-89" becomes
            // "00123456789".
            if (deviceNumber.Length == 0)
                deviceNumber = Microsoft.WindowsMobile.Status.SystemState.OwnerPhoneNumber.Replace("(", "").Replace(")", "").Replace(" ", "").Replace("-", "").Replace("+", "00");

            return deviceNumber;
        }

        public static void GetDeviceVoicemailNumberAndServiceProviderName(out string voicemailNumber, out string providerName)
        {
            voicemailNumber  = string.Empty;
            providerName = string.Empty;
            try
            {
                // An empty provider name becomes "n/a"; if the SIM call throws, providerName stays
                // empty.
                providerName = Microsoft.Wireless.Sim.GetServiceProvider();
                if (providerName.Length == 0)
                    providerName = "n/a";
            } catch {}
            try
            {
                voicemailNumber  = string.Empty;
            } catch {}
        }
    }
}
