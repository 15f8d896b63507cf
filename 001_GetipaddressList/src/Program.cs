/*
 * Looks up the host entry for an empty name with Dns.GetHostEntry and prints only the addresses
 * whose text has no colon, one per line.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace Get_ipaddress_List
{
    class Program
    {
        static void Main(string[] args)
        {
            //New API
            IPHostEntry hostEntry = Dns.GetHostEntry("");
            IPAddress[] addressList = hostEntry.AddressList;
            for (int i = 0; i < addressList.Length; i++)
            {
                
                string addressText = addressList[i].ToString();
                if ((addressText.IndexOf(":") < 0)) // To remove IPV6 address
                {
                    System.Console.WriteLine(addressList[i].ToString());
                }
            }
        }
    }
}
