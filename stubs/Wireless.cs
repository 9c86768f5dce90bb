// Stand-in for the phone's SIM card API. Instead of reading the SIM, it gives the values of
// SIM_PHONE_NUMBER and SIM_SERVICE_PROVIDER, and throws where its variable is not set, as a
// phone with no SIM card does.
using System;

namespace Microsoft.Wireless
{
    public class Sim
    {
        public static PhoneAddress GetPhoneNumber()
        {
            return new PhoneAddress(Read("SIM_PHONE_NUMBER"));
        }

        public static string GetServiceProvider()
        {
            return Read("SIM_SERVICE_PROVIDER");
        }

        static string Read(string variable)
        {
            string value = Environment.GetEnvironmentVariable(variable);
            if (value == null)
                throw new InvalidOperationException("No SIM card (" + variable + " is not set).");
            return value;
        }
    }

    public class PhoneAddress
    {
        public readonly string Address;

        public PhoneAddress(string address)
        {
            Address = address;
        }
    }
}
