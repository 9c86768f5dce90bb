// Stand-in for the phone's system state. Instead of the owner's number stored on the device,
// it gives the value of OWNER_PHONE_NUMBER, or an empty string where it is not set.
using System;

namespace Microsoft.WindowsMobile.Status
{
    public class SystemState
    {
        public static string OwnerPhoneNumber
        {
            get { return Environment.GetEnvironmentVariable("OWNER_PHONE_NUMBER") ?? string.Empty; }
        }
    }
}
