/*
 * Looks up a host through DNS and prints every address it resolves to.
 */
using System;
using System.Net;

namespace Get_ipaddress_List
{
    class Program
    {
        static void Main(string[] args)
        {
            IPHostEntry iphe = Dns.GetHostByName("");
            // Output order follows the returned AddressList, one address per line.
            foreach (IPAddress ipa in iphe.AddressList)
            {
                Console.WriteLine(ipa.ToString());
            }
        }
        
    }
}
