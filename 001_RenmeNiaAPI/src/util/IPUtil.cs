using System;
using System.Net;
using System.Net.Sockets;

namespace RenmeNia.API.util
{
    /// <summary>
    /// A collection of additional utilities to resolve IP address.
    /// </summary>
    /// <remarks>
    /// Current Version of the Innovator database is using an inaccurate
    /// regular expression to check for valid IP addresses as input
    /// that is based on a convention where scope IDs are attached with a '%' character.
    /// the method <code>InetAddress.getHostAddress</code> in JAVA3 (and JAVA4) returns
    /// InetAddresses with such a scope ID.
    /// </remarks>
    public static class IPUtil
    {
        /// <summary>
        /// Clears the scope ID of an IPv6 address in place, so every holder of that instance sees
        /// the change. Other families are returned untouched, because setting ScopeId on IPv4
        /// throws. Null yields null.
        /// </summary>
        public static IPAddress RemoveScopeID(IPAddress ipadr)
        {
            if (ipadr == null)
            {
                return null;
            }

            if (ipadr.AddressFamily == AddressFamily.InterNetworkV6)
            {
                ipadr.ScopeId = 0;
            }

            return ipadr;
        }

        /// <summary>
        /// Resolve an IP Address
        /// </summary>
        /// <param name="ipString">IP Address as string as result</param>
        /// <param name="address">The IP address</param>
        /// <returns>true if the IP Address could be resolved.</returns>
        public static bool ParseIPString(string ipString, out IPAddress address)
        {
            // On failure parsedAddress is null, so address comes back null together with false.
            var result = IPAddress.TryParse(ipString, out var parsedAddress);

            address = RemoveScopeID(parsedAddress);

            return result;
        }
    }
}
