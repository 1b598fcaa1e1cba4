/*
 * Discovers a UPnP gateway on the LAN, reads its external IP, manages port mappings on it, and
 * checks from inside whether a TCP port on the external address reaches this machine. InitUPNP
 * must run first, because it fills multicastSocket, localIP and externalIP, which the mapping and
 * test methods use. Progress, failures and exception text go into the shared buffer rather than
 * being thrown. isSuccess and failReason hold the outcome. The firewallPort string serves as the
 * port for the listener, the test connection, the HTTP probe and the netsh rules.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PortLib
{
	public enum CastHop
	{
		LAN = 0, Single = 1, Two = 2
	}
	public enum FailReason
	{
		NoUPNP , NoControlURL
	}
	public class PortHelper
	{
		private string externalIP;
		public bool portForwardSuccess;
		/// <summary>
		/// Kept and exposed through RouterlPort; none of the shown methods read it.
		/// </summary>
		private string routerlPort = "18878";
		/// <summary>
		/// A value that is not an integer makes int.Parse throw in the test methods and makes the
		/// firewall methods return without running netsh.
		/// </summary>
		private string firewallPort = "18868";
		private FailReason failReason;
		AutoResetEvent autoResetEvent = new AutoResetEvent(false);
		/// <summary>
		/// Sent by SendTestMsg and compared, after removing trailing zero characters, with what
		/// TestPortForarding receives.
		/// </summary>
		string testMsg = "Test MW";
		private StringBuilder  buffer ;
		public string RouterlPort
		{
		  get { return routerlPort; }
		  set { routerlPort = value; }
		}
		string localIP;

		public string LocalIP
		{
		  get { return localIP; }
		  set { localIP = value; }
		}


		public StringBuilder Buffer
		{
		  get { return buffer; }
		  set { buffer = value; }
		}


		bool isSuccess;
		public bool IsSuccess
		{
		  get { return isSuccess; }
		  set { isSuccess = value; }
		}

		public string FirewallPort
		{
		  get { return firewallPort; }
		  set { firewallPort = value; }
		}


		public string ExternalIP
		{
		  get { return externalIP; }
		  set { externalIP = value; }
		}


		public FailReason FailReason
		{
		  get { return failReason; }
		  set { failReason = value; }
		}
		MulticastSocket multicastSocket;
		public PortHelper()
		{
			// Created here so every method can append to it without a null check; callers read it
			// through Buffer.
			buffer = new StringBuilder  ();
		}
		/// <summary>
		/// Runs discovery as a fixed chain: LAN info, then the gateway into multicastSocket, the
		/// description location, the description body, the control URL and finally the external IP.
		/// Each step needs the one before it, so a null location or a blank control URL stops early
		/// with failReason set. Exceptions are only logged, which leaves externalIP unset.
		/// </summary>
		public void InitUPNP()
		{
			try
			{
				ARPWrapper arpWrapper = new ARPWrapper();
				IPWrapper ipWrapper = arpWrapper.GetLanIPInfo();

				localIP = ipWrapper.lanIP;
				multicastSocket = new MulticastSocket();
				buffer.Append("local ip=" + localIP);
				buffer.Append("\n");
				multicastSocket.DefaultGateway = ipWrapper.defaultGateway;
				buffer.Append("DefaultGateway ip=" + ipWrapper.defaultGateway);
				buffer.Append("\n");
				String descLocation = multicastSocket.GetUpnpDescriptionLocation();
				
				buffer.Append("==================== UpdResponse  ================");
				buffer.Append("\n");
				buffer.Append(multicastSocket.UpdResponse);
				buffer.Append(" =============== location of description ==========");
				buffer.Append("\n");
				buffer.Append(descLocation);
				buffer.Append("\n");
				if (descLocation == null)
				{
					failReason = FailReason.NoUPNP;
					isSuccess = false;
					buffer.Append(" =============== Result ==========");
					buffer.Append("\n");
					buffer.Append(".... TEST FAILED ");
					buffer.Append(" .....no UPNP found");


					return;
				}
				String content = multicastSocket.PostUrl(descLocation, "", null);
				buffer.Append(" =============== content of  description ==========");
				buffer.Append("\n");
				buffer.Append(content);
				buffer.Append("\n");
				multicastSocket.ParseControlUrl(content);


				String controlUrl = multicastSocket.ControlUrl;
				// A control URL made only of whitespace counts as missing too.
				if (controlUrl == null || controlUrl.Trim().Length == 0)
				{
					buffer.Append(" =============== controlUrl ==========");
					buffer.Append("\n");
					buffer.Append(controlUrl);
					buffer.Append("\n");
					failReason = FailReason.NoControlURL;
					isSuccess = false;
					buffer.Append(" =============== Result ==========");
					buffer.Append("\n");
					buffer.Append(".... TEST FAILED ");
					buffer.Append(" ....FailReason.NoControlURL");

					return;
				}
				// Reached only when discovery succeeded; isSuccess is not set here and is left to
				// TestPortForarding.
				externalIP = multicastSocket.GetExternalIPAddress();
			}
			catch (Exception e)
			{
				buffer.Append("================ exception in InitUPnp ============\n");
				buffer.Append(e.Message);
				buffer.Append("\n");
				buffer.Append(e.StackTrace);

			}
		}
		/// <summary>
		/// Delegates to multicastSocket and caches the result in portForwardSuccess. If InitUPNP
		/// never created the socket or the call throws, it logs the exception and returns false.
		/// </summary>
		public bool AddPortMapping(String internalIP, String internalPort, String protocol,
			 String externalPort, String desc)
		{
			try
			{
				this.portForwardSuccess = multicastSocket.AddPortMapping(internalIP, externalPort, protocol, internalPort, desc);
				return this.portForwardSuccess;
			}
			catch (Exception e)
			{
				buffer.Append("================ exception in InitUPnp ============\n");
				buffer.Append(e.Message);
				buffer.Append("\n");
				buffer.Append(e.StackTrace);
				return false;
			}
		}
		/// <summary>
		/// Same catch-and-log pattern as AddPortMapping, but nothing is cached.
		/// </summary>
		public bool DeletePortMapping(String externalPort, String protocol)
		{
			try
			{
				return multicastSocket.DeletePortMapping(externalPort, protocol);
			}
			catch (Exception e)
			{
				buffer.Append("================ exception in InitUPnp ============\n");
				buffer.Append(e.Message);
				buffer.Append("\n");
				buffer.Append(e.StackTrace);
				return false;
			}
		}
		/// <summary>
		/// Connects to the external address on firewallPort, so the connection has to come back in
		/// through the router. Exceptions propagate to the caller, and the socket is closed either
		/// way.
		/// </summary>
		private void SendTestMsg()
		{
			Socket winSocket = null;
			try
			{
				IPEndPoint serverEP = new IPEndPoint(IPAddress.Parse(externalIP), int.Parse (firewallPort));
				winSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				winSocket.Connect(serverEP);
				byte[] msg = Encoding.ASCII.GetBytes(testMsg);
				winSocket.Send(msg);

			}
			finally
			{
				if (winSocket != null)
				{
					winSocket.Close();
				}
			}
		}
		/// <summary>
		/// The listener is bound and listening before SendTestMsg runs, so the synchronous outgoing
		/// connect can complete into the backlog of one; Accept then picks up that queued
		/// connection.
		/// </summary>
		public void TestPortForarding()
		{

			Socket winServer = null;
			Socket udpSocket = null;

			// Reset first so that a failure at any point leaves the test marked as failed.
			this.isSuccess = false;
			try
			{
				IPEndPoint localEP = new IPEndPoint(IPAddress.Any, int.Parse(this.firewallPort));

				winServer = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				winServer.Bind(localEP);
				winServer.Listen(1);

				this.SendTestMsg();
				
				udpSocket = winServer.Accept();
				// Allocates and decodes the whole receive buffer size, and unused bytes stay zero,
				// which is why the comparison trims '\0'. Example: the 7 bytes of "Test MW" in a
				// larger array decode to "Test MW" followed by zero characters, and trimming
				// leaves "Test MW".
				int recv = udpSocket.ReceiveBufferSize;
				byte[] data = new byte[recv];
				// After 10000 ms Receive fails with an exception, which is logged in the catch and
				// leaves isSuccess false.
				udpSocket.ReceiveTimeout = 10000;
				udpSocket.Receive(data);

				string msg = Encoding.ASCII.GetString(data, 0, recv);
				if (msg.Trim('\0') == testMsg)
				{
					this.isSuccess = true;
					buffer.Append("================ Result: ============\n");
					buffer.Append(".........TEST PASSED ......");
					buffer.Append("\n");
				}

			}
			catch (Exception e)
			{
				buffer.Append("================ exception in InitUPnp ============\n");
				buffer.Append(e.Message);
				buffer.Append("\n");
				buffer.Append(e.StackTrace);
			}
			finally
			{
				if (udpSocket != null)
				{
					udpSocket.Close();
				}
				if (winServer != null)
				{
					winServer.Close();
				}
				// Removes the netsh rule for firewallPort whether the test passed or not.
				this.DeletePortInLocalFirewall(this.firewallPort);
			}

		}
		public bool TestPortForardingForRunningServer(string msg)
		{
			try
			{
				WebRequest webRequest = WebRequest.Create("http://" + externalIP.ToString() + ":" + this.firewallPort + "/" + msg );
				WebResponse response = webRequest.GetResponse();
				return (response != null);
			}
			catch (Exception)
			{
				return false;
			}

		}
		/// <summary>
		/// Runs netsh hidden to add a TCP rule named after the port, waiting up to 10 seconds. The
		/// port comes from firewallPort, and an unparsable value returns without starting netsh.
		/// </summary>
		public void OpenPortInLocalFirewall(String portNumber)
		{
			int port;
			if (!int.TryParse(firewallPort, out port))
			{
				return;
			}
			Process p = new Process();
			p.EnableRaisingEvents = false;
			p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			p.StartInfo.FileName = "netsh";
			p.StartInfo.Arguments = "firewall set portopening protocol=TCP port=" + port + " name=\"Test " + port + "\"";

			p.Start();

			
			p.WaitForExit(10000);
		}
		/// <summary>
		/// The delete counterpart of OpenPortInLocalFirewall, also keyed on firewallPort, with the
		/// same 10-second wait.
		/// </summary>
		public void DeletePortInLocalFirewall(String portNumber)
		{
			int port;
			if (!int.TryParse(firewallPort, out port))
			{
				return;
			}
			Process p = new Process();
			p.EnableRaisingEvents = false;
			p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			p.StartInfo.FileName = "netsh";
			p.StartInfo.Arguments = "firewall delete portopening protocol = tcp port ="
				+ port;

			p.Start();
			p.WaitForExit(10000);
		}

	}


	/// <summary>
	/// Holder filled by ARPWrapper; PortHelper reads lanIP and defaultGateway from it, and the ARP
	/// listing reads mac.
	/// </summary>
	public class IPWrapper
	{

		public String lanIP;
		public String defaultGateway;
		public String subnetMask;
		public String mac;
		public bool valid;
		public IPWrapper()
		{
		}

	}
}
