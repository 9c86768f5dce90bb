using System;
using System.IO;

namespace ILeftMyPhoneAtHomeMobile
{
    class DataAccess
    {
        /// <summary>
        /// Appends one tab-separated line (date, source, message) to ErrorLog.txt in the
        /// program's folder, creating the file on first use.
        /// </summary>
        public static void LogError(string errorSource, string errorMessage, DateTime errorDate)
        {
            string logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");
            File.AppendAllText(logFile, errorDate.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + errorSource + "\t" + errorMessage + Environment.NewLine);
        }
    }
}
