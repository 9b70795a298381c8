/*
 * Lists the machine's network interfaces as display strings: one description-plus-MAC line per
 * interface, or a flat run of DHCP server and IPv4 addresses. Both methods are iterators, so the
 * interfaces are queried only when the caller starts enumerating, and each new enumeration queries
 * them again.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace NobleMetalTradeSys.Commom.Network
{
    public class NetworkUtil
    {
        public static IEnumerable<string> GetMacAddresses()
        {
            foreach (System.Net.NetworkInformation.NetworkInterface nic in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                // Yields for example "Ethernet adapter : [00-1A-2B-3C-4D-5E]"; an interface whose
                // physical address is empty gives "[]".
                yield return String.Format("{0} : {1}",
                    nic.Description,
                    FormatMACAddress(nic.GetPhysicalAddress().GetAddressBytes()));
            }
        }

        public static IEnumerable<string> GetIPAddresses()
        {
            foreach (System.Net.NetworkInformation.NetworkInterface nic in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
            {
                var properties = nic.GetIPProperties();
                // Only the first DHCP server is reported, and it goes into the same sequence as
                // the interface's own addresses, just ahead of them.
                if (properties.DhcpServerAddresses.Count > 0)
                    yield return properties.DhcpServerAddresses[0].ToString();
                foreach(var ip in properties.UnicastAddresses)
                {
                    // IPv6 unicast addresses are skipped; an address shared by several interfaces
                    // appears once per interface.
                    if(ip.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                        yield return ip.Address.ToString();
                }
            }
        }

        private static string FormatMACAddress(byte[] macBytes)
        {
            // BitConverter writes each byte as two uppercase hex digits joined by hyphens, so
            // {0x00, 0x1A, 0x2B} becomes "[00-1A-2B]".
            return "[" + BitConverter.ToString(macBytes) + "]";
        }
        
    }
}
