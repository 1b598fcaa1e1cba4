/*
 * A console test driver that picks one check from the first command-line argument. "port" runs the
 * UPnP discovery and port-forward test and prints its log, "udp" prints broadcast replies and
 * walks the discovery chain step by step, and "arp" pings the subnet and lists each IP with its
 * MAC. Any other argument, or none, runs nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PortLib
{
	class Program
	{
		static void Main(string[] args)
		{
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				// An empty args array falls back to "", which matches no case.
				switch (args.Length > 0 ? args[0] : "")
				{
					case "port": TestPort(); break;
					case "udp": TestUdp(); break;
					case "arp": TestArpPool(); break;
				}
			}
			finally
			{
				// In finally so the console waits for Enter even when a test throws.
				Console.WriteLine("Press...");
				Console.ReadLine();
			}
			 
		}
		static void TestPort()
		{
			PortHelper  helper = new PortHelper ();
			// Must come before TestPortForarding, which connects to the externalIP set here.
			helper.InitUPNP();
			helper.TestPortForarding();
			 
			Console.WriteLine(helper.Buffer.ToString());
		}
		static void TestUdp()
		{
			MulticastSocket socket = new MulticastSocket();
			List<String> ret = socket.SendBroadcast();
			foreach (String r in ret)
			{
				Console.WriteLine(r);
				Console.WriteLine("======================");
			}


			ARPWrapper wrapper = new ARPWrapper();
			IPWrapper  w =wrapper .GetLanIPInfo ();
			// Repeats InitUPNP's chain without its checks for a null location or a blank control
			// URL.
			socket.DefaultGateway = w.defaultGateway;
			{
				String location = socket.GetUpnpDescriptionLocation();
				Console.WriteLine("========= " + location);
				String content = socket.PostUrl(location, "", null);
				Console.WriteLine("========= " + content);
				socket.ParseControlUrl(content);
				String controlURl = socket.ControlUrl;
				Console.WriteLine("========= " + controlURl);
				Console.WriteLine(socket.GetExternalIPAddress());
			}
		}
		static void TestArpPool()
		{
			ARPWrapper wrapper = new ARPWrapper();

			wrapper.PingSubnet();
			Hashtable table = wrapper.GetAllIps();
			foreach (DictionaryEntry  e in table)
			{
				// Each value is cast to IPWrapper, so the table must hold only that type.
				Console.WriteLine (e.Key +" -- " + ((IPWrapper ) e.Value ).mac   );
			}
		}
	}
}
