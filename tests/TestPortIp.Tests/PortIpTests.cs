/*
 * Runs PortLib's TestPortIp jobs and helpers against a local UPnP Router, a netsh found on PATH
 * under the repository's stubs folder, and an ARP table file, then checks what they print or leave
 * behind. The constructor points SSDP_ADDRESS, IPHLPAPI_ARP_TABLE and NETSH_RULES at loopback and
 * temp files. StartRouter starts a Router that each test disposes, and Run calls Program.Main by
 * reflection with the console redirected. WriteArpTable writes neighbour rows under the current
 * LAN subnet for the arp and ping checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using PortLib;
using UpnpRouter;
using Xunit;

namespace TestPortIp.Tests
{
	// TestPortIp's jobs against the stand-ins in stubs/. Everything they send goes to 127.0.0.1:
	// the SSDP search to SSDP_ADDRESS, the rest to the router's external IP.
	public class PortIpTests
	{
		/// <summary>
		/// File that NETSH_RULES names; the firewall test reads it to see which rules the netsh on
		/// PATH has left.
		/// </summary>
		private static readonly String NetshRules = Path.Combine(Path.GetTempPath(), "TestPortIp.Tests-netsh-rules");
		/// <summary>
		/// File that IPHLPAPI_ARP_TABLE names; WriteArpTable fills it before the ARP checks.
		/// </summary>
		private static readonly String ArpTable = Path.Combine(Path.GetTempPath(), "TestPortIp.Tests-arp");

		/// <summary>
		/// xUnit builds a new instance for each test, so this runs before every test, while the
		/// environment variables it sets are shared by the whole process.
		/// </summary>
		public PortIpTests()
		{
			Environment.SetEnvironmentVariable("SSDP_ADDRESS", "127.0.0.1");
			Environment.SetEnvironmentVariable("IPHLPAPI_ARP_TABLE", ArpTable);
			Environment.SetEnvironmentVariable("NETSH_RULES", NetshRules);
			String path = Environment.GetEnvironmentVariable("PATH");
			String netsh = Path.Combine(RepoRoot(), "stubs", "netsh");
			// Prepends stubs/netsh only once; without the StartsWith check, each test's
			// constructor would add another copy to PATH.
			if (!path.StartsWith(netsh + Path.PathSeparator))
			{
				Environment.SetEnvironmentVariable("PATH", netsh + Path.PathSeparator + path);
			}
			// Empties the rules file so one test's firewall rules do not carry into the next.
			File.WriteAllText(NetshRules, "");
		}

		private static String RepoRoot()
		{
			// Walks up from the test binaries' folder to the first ancestor that holds a stubs
			// folder.
			DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!Directory.Exists(Path.Combine(dir.FullName, "stubs")))
			{
				dir = dir.Parent;
			}
			return dir.FullName;
		}

		private static Router StartRouter()
		{
			// Binding to port 0 makes the OS pick a free port, and stopping the listener at once
			// lets Router bind that port.
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			Router router = new Router("127.0.0.1", "127.0.0.1", port);
			router.Start();
			return router;
		}

		// Runs TestPortIp.exe's Main with the job's word, in this process, and returns what it printed.
		private static String Run(String job)
		{
			// Program and its Main are not public, so they are reached through PortHelper's
			// assembly with the NonPublic and Static flags.
			MethodInfo main = typeof(PortHelper).Assembly.GetType("PortLib.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
			TextWriter stdout = Console.Out;
			TextReader stdin = Console.In;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			// A single empty line, so a Console.ReadLine in Main returns at once instead of
			// waiting on real input.
			Console.SetIn(new StringReader("\n"));
			try
			{
				main.Invoke(null, new object[] { new String[] { job } });
			}
			finally
			{
				// Restored in finally so that, if Main throws, later tests do not keep writing
				// into this StringWriter.
				Console.SetOut(stdout);
				Console.SetIn(stdin);
			}
			return output.ToString();
		}

		// A neighbour table in /proc/net/arp's format: host .5 and .9 of the LAN's subnet answered, .6 did not.
		private static String WriteArpTable()
		{
			String lanIP = new ARPWrapper().GetLanIPInfo().lanIP;
			String subnet = lanIP.Substring(0, lanIP.LastIndexOf('.'));
			File.WriteAllText(ArpTable,
				"IP address       HW type     Flags       HW address            Mask     Device\n"
				+ subnet + ".5 0x1 0x2 02:aa:bb:cc:dd:05 * eth0\n"
				+ subnet + ".6 0x1 0x0 00:00:00:00:00:00 * eth0\n"
				+ subnet + ".9 0x1 0x2 02:aa:bb:cc:dd:09 * eth0\n");
			return subnet;
		}

		private static PortHelper InitUpnp()
		{
			PortHelper helper = new PortHelper();
			helper.InitUPNP();
			return helper;
		}

		[Fact]
		public void PortFindsTheRouterAndPassesTheForwardingTest()
		{
			using (Router router = StartRouter())
			{
				String output = Run("port");
				// Both the location and the control URL must be built from router.BaseUrl, which
				// shows that discovery reached this Router.
				Assert.Contains("location of description ==========\n" + router.BaseUrl + "rootDesc.xml", output);
				Assert.Contains("<controlURL>" + router.BaseUrl + "ctl/IPConn</controlURL>", output);
				Assert.Contains("TEST PASSED", output);
			}
		}

		[Fact]
		public void PortWithoutARouterFailsWithNoUpnp()
		{
			String output = Run("port");
			Assert.Contains(".... TEST FAILED  .....no UPNP found", output);
			Assert.DoesNotContain("TEST PASSED", output);
		}

		[Fact]
		public void DescriptionWithoutControlUrlFails()
		{
			using (Router router = StartRouter())
			{
				// Description XML without a controlURL makes InitUPNP stop after fetching it, with
				// no ExternalIP.
				router.Description = "<?xml version=\"1.0\"?><root xmlns=\"urn:schemas-upnp-org:device-1-0\"><device><friendlyName>no control</friendlyName></device></root>";
				PortHelper helper = InitUpnp();
				Assert.Equal(FailReason.NoControlURL, helper.FailReason);
				Assert.False(helper.IsSuccess);
				Assert.Null(helper.ExternalIP);
			}
		}

		[Fact]
		public void UdpListsTheReplyThenDescriptionControlUrlAndExternalIP()
		{
			using (Router router = StartRouter())
			{
				String output = Run("udp");
				String location = router.BaseUrl + "rootDesc.xml";
				Assert.Contains("ST: urn:schemas-upnp-org:device:InternetGatewayDevice:1", output);
				Assert.Contains("LOCATION: " + location + "\r\n\r\n\n" + location.Substring("http://".Length) + "\n======================", output);
				Assert.Contains("========= " + location + "\n", output);
				Assert.Contains("========= " + router.BaseUrl + "ctl/IPConn\n127.0.0.1\n", output);
			}
		}

		[Fact]
		public void ArpListsTheHostsOfTheNeighbourTable()
		{
			String subnet = WriteArpTable();
			String output = Run("arp");
			Assert.Contains(subnet + ".5 -- 02-AA-BB-CC-DD-05", output);
			Assert.Contains(subnet + ".9 -- 02-AA-BB-CC-DD-09", output);
			// Splitting on " -- " gives one more piece than there are separators, so Length - 1
			// counts the printed hosts: 2, for .5 and .9.
			Assert.Equal(2, output.Split(new String[] { " -- " }, StringSplitOptions.None).Length - 1);
		}

		[Fact]
		public void PortMappingsAreAddedAndDeletedOnTheRouter()
		{
			using (Router router = StartRouter())
			{
				PortHelper helper = InitUpnp();
				Assert.True(helper.AddPortMapping("127.0.0.1", helper.FirewallPort, "TCP", helper.RouterlPort, "Test"));
				Assert.Equal("127.0.0.1:18868 Test", router.Mappings[":18878/TCP"]);
				Assert.True(helper.DeletePortMapping(helper.RouterlPort, "TCP"));
				Assert.Empty(router.Mappings);
				// A second delete of the same mapping returns false once the Router holds none.
				Assert.False(helper.DeletePortMapping(helper.RouterlPort, "TCP"));

				// The three-argument form maps the external port to the internal port of this host.
				MulticastSocket socket = new MulticastSocket();
				// Discovery, the description fetch and control-URL parsing run in this order
				// before AddPortMapping can post to the router.
				socket.ParseControlUrl(socket.PostUrl(socket.GetUpnpDescriptionLocation(), "", null));
				socket.AddPortMapping("WANIPConnection", helper.RouterlPort, helper.FirewallPort);
				Assert.Equal(new ARPWrapper().GetLanIPInfo().lanIP + ":18868 18878", router.Mappings[":18878/TCP"]);
			}
		}

		[Fact]
		public void FirewallPortIsOpenedAndDeletedWithNetsh()
		{
			PortHelper helper = new PortHelper();
			helper.OpenPortInLocalFirewall(helper.FirewallPort);
			// Trim lets the check ignore line endings in the rules file.
			Assert.Equal("TCP 18868", File.ReadAllText(NetshRules).Trim());
			helper.DeletePortInLocalFirewall(helper.FirewallPort);
			Assert.Equal("", File.ReadAllText(NetshRules).Trim());
		}

		[Fact]
		public void RunningServerIsFoundOnlyWhenOneListens()
		{
			using (Router router = StartRouter())
			{
				PortHelper helper = InitUpnp();
				// With nothing listening on FirewallPort yet, the check must fail.
				Assert.False(helper.TestPortForardingForRunningServer("hello"));
				HttpListener server = new HttpListener();
				server.Prefixes.Add("http://127.0.0.1:" + helper.FirewallPort + "/");
				server.Start();
				try
				{
					// Answers one request with an empty response, which is enough for the check to
					// see a running server.
					server.BeginGetContext(delegate(IAsyncResult result)
					{
						HttpListenerContext context = server.EndGetContext(result);
						context.Response.Close();
					}, null);
					Assert.True(helper.TestPortForardingForRunningServer("hello"));
				}
				finally
				{
					// Closing in finally frees the port even if the assertion throws.
					server.Close();
				}
			}
		}

		[Fact]
		public void PingGivesTheMacAndOnlyNonZeroMacsAreValid()
		{
			String subnet = WriteArpTable();
			ARPWrapper wrapper = new ARPWrapper();
			bool valid;
			Assert.Equal("02-AA-BB-CC-DD-05", wrapper.Ping(subnet + ".5", out valid));
			Assert.True(valid);
			// The .6 row has flags 0x0 and a zero address, so Ping still returns that address but
			// sets valid to false.
			Assert.Equal("00-00-00-00-00-00", wrapper.Ping(subnet + ".6", out valid));
			Assert.False(valid);

			List<String> ips = new List<String> { subnet + ".5", subnet + ".6", subnet + ".7", subnet + ".9" };
			// Max equals the number of queued addresses; .7 has no row, so only .5 and .9 are
			// expected back.
			wrapper.Max = ips.Count;
			Stopwatch watch = Stopwatch.StartNew();
			wrapper.PingIps(ips);
			Hashtable found = wrapper.GetAllIps();
			Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "GetAllIps waited for its timeout");
			Assert.Equal(2, found.Count);
			Assert.Equal("02-AA-BB-CC-DD-05", ((IPWrapper)found[subnet + ".5"]).mac);
			Assert.Equal("02-AA-BB-CC-DD-09", ((IPWrapper)found[subnet + ".9"]).mac);
		}
	}
}
