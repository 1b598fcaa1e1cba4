/*
 * Discovers UPnP devices over SSDP multicast, then drives an Internet Gateway Device's
 * WANIPConnection service with hand-built SOAP requests. SendBroadcast and
 * GetUpnpDescriptionLocation both send one M-SEARCH datagram and read replies until the socket
 * times out or a usable reply arrives. ParseControlUrl pulls the control URL out of a device
 * description document and stores it. AddPortMapping, DeletePortMapping and GetExternalIPAddress
 * all post to that stored URL, so ControlUrl must be set first, either through ParseControlUrl or
 * the property. Each SOAP body is assembled as a string by GetBaseData, AppendData and
 * CompleteData.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Threading;
using System.Net.Sockets;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml;
using System.IO;

namespace PortLib
{
	public class MulticastSocket
	{
		/// <summary>
		/// SSDP search asking every device type (ssdp:all) to answer; MX: 5 lets devices spread
		/// their replies over up to five seconds, which fits inside the ten second receive timeout.
		/// </summary>
		private const String SEARCHSTR = "M-SEARCH * HTTP/1.1\r\n"
			+ "Host: 239.255.255.250:1900\r\n"
			+ "Man: \"ssdp:discover\"\r\n"
			+ "MX: 5\r\n"
			+ "ST: ssdp:all\r\n\r\n";
		/// <summary>
		/// The multicast target can be overridden through the SSDP_ADDRESS environment variable; it
		/// is read on each call and must parse as an IP address.
		/// </summary>
		private static String SENDTOIP { get { return Environment.GetEnvironmentVariable("SSDP_ADDRESS") ?? "239.255.255.250"; } }
		private int SENDTOPORT = 1900;
		private const String ADDPORTMAPPING               = "AddPortMapping";
		private const String DELETEPORTMAPPING            = "DeletePortMapping";
		private const String GETEXTERNALIPADDRESS         = "GetExternalIPAddress";
		/// <summary>
		/// Milliseconds, applied to each datagram socket as its send and receive timeouts.
		/// </summary>
		private int sendBufferTimeout = 10000;
		private int receiveBufferTimeout = 10000;
		/// <summary>
		/// Holds the raw text of the last reply accepted by GetUpnpDescriptionLocation.
		/// </summary>
		private String lastUpdResponse = "";

		public MulticastSocket()
		{
		}

		public String UpdResponse
		{
			get { return lastUpdResponse; }
			set { lastUpdResponse = value; }
		}

		private String defaultGateway;
		public String DefaultGateway
		{
			get { return defaultGateway; }
			set
			{
				defaultGateway = value;
			}
		}
		/// <summary>
		/// Collects every SSDP reply as text and appends the line found by GetIPs when the reply
		/// mentions the sender's IP. The loop has no exit of its own: it ends when ReceiveFrom
		/// throws a SocketException, normally the receive timeout, and the list gathered so far is
		/// then returned.
		/// </summary>
		public List<String> SendBroadcast()
		{

			Socket s = null;
			List<String> receiveMsgs = new List<string>();
			try
			{

				IPAddress ipAddress = IPAddress.Parse(SENDTOIP );
				String msg = SEARCHSTR;

				byte[] sendData = Encoding.ASCII.GetBytes(msg);

				IPEndPoint broadcast = new IPEndPoint(ipAddress, SENDTOPORT);
				s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
				// The send buffer is sized to exactly one search message, and each reply is read
				// into a 1024 byte buffer.
				s.SendBufferSize = sendData.Length;
				s.ReceiveBufferSize = 1024;
				s.SendTimeout = this.sendBufferTimeout;
				s.ReceiveTimeout = this.receiveBufferTimeout;


				int sendLength = s.SendTo(sendData, broadcast);



				while (true) //主循环  
				{
					EndPoint Remote = new IPEndPoint(IPAddress.Any, 0);
					byte[] buffer = new byte[1024];
					// Remote is overwritten with the address of whichever device answered.
					int bytes = s.ReceiveFrom(buffer, ref Remote);
					if (bytes > 0)
					{
						// Throws on invalid UTF-8 bytes, and that exception is not caught here.
						UTF8Encoding utf8 = new UTF8Encoding(true, true);
						String hostIP = ((IPEndPoint)Remote).Address.ToString();
						String response = utf8.GetString(buffer, 0, bytes);
						String match = hostIP;
						// The sender's address is used as the pattern, so the line where that IP
						// first appears is what gets appended to the reply.
						String matchResult = GetIPs(response, match);
						if (matchResult != null)
						{
							response = response + "\n" + matchResult;
						}

						receiveMsgs.Add(response);
						 
					}
				}
			 
			}
			catch (SocketException e)
			{
				Console.WriteLine(e.Message);
			}
			finally
			{
				if (s != null)
				{
					s.Close();
				}
			}

			return receiveMsgs;
		}
		public String GetUpnpDescriptionLocation()
		{
			Socket s = null;
			List<String> receiveMsgs = new List<string>();
			try
			{

				IPAddress ipAddress = IPAddress.Parse(SENDTOIP);
				String msg = SEARCHSTR;

				byte[] sendData = Encoding.ASCII.GetBytes(msg);

				IPEndPoint broadcast = new IPEndPoint(ipAddress, SENDTOPORT);
				s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
				s.SendBufferSize = sendData.Length;
				s.ReceiveBufferSize = 1024;
				s.SendTimeout = this.sendBufferTimeout;
				s.ReceiveTimeout = this.receiveBufferTimeout;


				int sendLength = s.SendTo(sendData, broadcast);

				

				while (true) //主循环  
				{
					EndPoint Remote = new IPEndPoint(IPAddress.Any, 0);
					byte[] buffer = new byte[1024];
					int nCount = s.ReceiveFrom(buffer, ref Remote);
					if (nCount > 0)
					{
						UTF8Encoding utf8 = new UTF8Encoding(true, true);
						String hostIP = ((IPEndPoint)Remote).Address.ToString();
						String response = utf8.GetString(buffer, 0, nCount);
						/* If match UPNP Device, fetch the UPNP absolute URI */
						String match = "http://" + hostIP;
						// Only the first non-empty reply is used; the method returns inside the
						// loop, so the socket is closed by the finally block.
						this.lastUpdResponse = response;
						return GetIPs(response, match);
					}
				}
			}
			catch (SocketException e)
			{
				Console.WriteLine(e.Message);
			}
			finally
			{
				if (s != null)
				{
					s.Close();
				}
			}

			return null;
		}
		/// <summary>
		/// Treats begin as a regular expression and scans the response one line at a time. It
		/// returns the text of the first matching line from the match position onward, trimmed,
		/// which also drops a trailing '\r'. It returns null if no line matches.
		/// </summary>
		private static String GetIPs(String response, String begin)
		{
			Regex regex = new Regex(begin);

			int nPos = 0;
			int k = 0;
			while (true)
			{
				k = response.IndexOf('\n', nPos);
				// When no further newline exists, the rest of the text is taken as the last line.
				String line = (k == -1) ? response.Substring(nPos) : response.Substring(nPos, k - nPos);
				Match lm = regex.Match(line);
				if (lm.Success)
				{
					return line.Substring(lm.Index).Trim();
				}
				if (k == -1)
				{
					break;
				}
				nPos = k + 1;
				 
				k++;
			}
			 
			String toMatch = response.Substring(nPos);
			 
			Match m = regex.Match(toMatch);
			if(m.Success){
			return  toMatch.Substring(m.Index).Trim();
			}
			return null;
		}

		private String controlUrl;
		public String ControlUrl
		{
			get { return controlUrl; }
			set { controlUrl = value; }
		}
		/// <summary>
		/// Reads the first controlURL element of a device description. A WANIPConnection control
		/// path ending in /ctl/WANIPCn is rewritten to the matching WANPPPCn path, so
		/// "/ctl/WANIPCn" becomes "/ctl/WANPPPCn". The stored URL is left unchanged when there is
		/// no such element.
		/// </summary>
		public void ParseControlUrl(String xmlResponse)
		{
			XmlDocument xdocument = new XmlDocument();
			// A null resolver stops external DTDs and entities from being fetched while the
			// document is parsed.
			xdocument.XmlResolver = null;
			xdocument.LoadXml(xmlResponse);
			XmlElement element = (XmlElement)xdocument.GetElementsByTagName("controlURL").Item(0);
			if(element!=null){
				this.controlUrl = element.FirstChild.Value;
				if (this.controlUrl.EndsWith("/ctl/WANIPCn"))
				{
					this.controlUrl = this.controlUrl.Substring(0, this.controlUrl.Length - "/ctl/WANIPCn".Length) + "/ctl/WANPPPCn";
				}
			}
		}
		/// <summary>
		/// Sends a POST and returns the response body as text, decoded with the charset the server
		/// reports. Header pairs in ht are added after the body is written.
		/// </summary>
		public String PostUrl(String url, String str, NameValueCollection ht)
		{
			Encoding en = Encoding.Default;
			HttpWebResponse response = null;
			Stream stream = null;

			try
			{

				HttpWebRequest req = WebRequest.Create(url) as HttpWebRequest;
				req.Method = "POST";
				req.Timeout = 10000;
				req.UserAgent = "Mozilla/4.04 [en] (WinNT; I)";
				req.KeepAlive = true;
				req.Proxy = null;
				// A null str sends no body at all, only the content type.
				if (str != null)
				{
					req.ContentType = "text/html";
					byte[] buffers = Encoding.UTF8.GetBytes(str);
					stream = req.GetRequestStream();
					stream.Write(buffers, 0, buffers.Length);
					stream.Flush();
					stream.Close();
					stream = null;
				}
				else
				{
					req.ContentType = "text/html";
				}
				if (ht != null)
				{
					foreach (String k in ht.Keys)
					{
						req.Headers.Add(k, ht[k]);
					}
				}

				// Sending the request and reading the response both happen here, after the headers
				// are added.
				response = req.GetResponse() as HttpWebResponse;
				stream = response.GetResponseStream();
				StreamReader sr = new StreamReader(stream, Encoding.GetEncoding(response.CharacterSet));
				return sr.ReadToEnd();
			}
			catch (WebException ex)
			{
				// HTTP error statuses, such as a SOAP fault, still return their body; only
				// failures with no HTTP response are rethrown.
				response = ex.Response as HttpWebResponse;
				if (response == null)
				{
					throw;
				}
				stream = response.GetResponseStream();
				StreamReader sr = new StreamReader(stream, Encoding.GetEncoding(response.CharacterSet));
				return sr.ReadToEnd();
			}
			finally
			{
				if (stream != null)
				{
					stream.Close();
				}
				if (response != null)
				{
					response.Close();
				}
			}
		}
		/// <summary>
		/// name is used both as the external port and as the mapping description, and value is used
		/// as the internal port. The mapping is always TCP, with no lease limit. Returns the raw
		/// SOAP response.
		/// </summary>
		public String AddPortMapping(String serviceName, String name, String value)
		{

			String body = GetBaseData(ADDPORTMAPPING);
			String soapaction = "urn:schemas-upnp-org:service:WANIPConnection:1#AddPortMapping";

			String externalPort = name;
			String internalPort = value;
			// The internal client address is the LAN IP reported by ARPWrapper.
			String internalClient = new ARPWrapper().GetLanIPInfo().lanIP;
			String protocol = "TCP";
			String description = name;
			NameValueCollection collection = new NameValueCollection();
			collection.Add("SOAPAction", soapaction);
			body = AppendData(body, "NewRemoteHost", "");
			body = AppendData(body, "NewExternalPort", externalPort);
			body = AppendData(body, "NewProtocol", protocol);
			body = AppendData(body, "NewInternalPort", internalPort);
			body = AppendData(body, "NewInternalClient", internalClient);
			body = AppendData(body, "NewEnabled", "1");
			body = AppendData(body, "NewPortMappingDescription", description);
			body = AppendData(body, "NewLeaseDuration", "0");

			return this.PostUrl(controlUrl, CompleteData(body, ADDPORTMAPPING), collection);
		}
		/// <summary>
		/// Success is judged only by whether the reply text contains "AddPortMappingResponse".
		/// </summary>
		public bool AddPortMapping(String internalIP, String externalPort, String protocol,
			  String internalPort, String desc)
		{

		 

			NameValueCollection collection = new NameValueCollection();
			collection.Add("SOAPAction", "urn:schemas-upnp-org:service:WANIPConnection:1#" + ADDPORTMAPPING);
			String body = GetBaseData(ADDPORTMAPPING);
			body = AppendData(body, "NewRemoteHost", "");
			body = AppendData(body, "NewExternalPort", externalPort);
			body = AppendData(body, "NewProtocol", protocol);
			body = AppendData(body, "NewInternalPort", internalPort);
			body = AppendData(body, "NewInternalClient", internalIP);
			body = AppendData(body, "NewEnabled", "1");
			body = AppendData(body, "NewPortMappingDescription", desc);
			body = AppendData(body, "NewLeaseDuration", "0");
		 
			String response = PostUrl(controlUrl, CompleteData(body, ADDPORTMAPPING), collection);
			return response != null && response.Contains(ADDPORTMAPPING + "Response");
		}
		/// <summary>
		/// Finds the first element named methodName plus "Response" in any namespace and returns
		/// the text of its first child. For GetExternalIPAddress that child is
		/// NewExternalIPAddress.
		/// </summary>
		private String GetResult(String response, String methodName)
		{
			XmlDocument document = new XmlDocument();
			document.XmlResolver = null;
			document.LoadXml(response);
			XmlElement element = (XmlElement)document.GetElementsByTagName(methodName + "Response", "*").Item(0);
			if(element!=null){
				return element.FirstChild.InnerText;
			}
			return null;
		}
		/// <summary>
		/// Sends an argument-free SOAP call. The result is null when the reply has no
		/// GetExternalIPAddressResponse element.
		/// </summary>
		public String GetExternalIPAddress()
		{
			NameValueCollection collection = new NameValueCollection();

			String body = GetBaseData(GETEXTERNALIPADDRESS);

			collection.Add("SOAPAction", "urn:schemas-upnp-org:service:WANIPConnection:1#" + GETEXTERNALIPADDRESS);
		
			String response = PostUrl(controlUrl, CompleteData(body, GETEXTERNALIPADDRESS), collection);
			return GetResult(response, GETEXTERNALIPADDRESS);
		}

		/// <summary>
		/// The empty NewRemoteHost matches a mapping that applies to any remote host. Returns true
		/// only when the reply contains "DeletePortMappingResponse".
		/// </summary>
		public bool DeletePortMapping(String externalPort, String protocol)
		{


			NameValueCollection collection = new NameValueCollection();
			collection.Add("SOAPAction", "urn:schemas-upnp-org:service:WANIPConnection:1#" + DELETEPORTMAPPING);
			String body = GetBaseData(DELETEPORTMAPPING);
			body = AppendData(body, "NewRemoteHost", "");
			body = AppendData(body, "NewExternalPort", externalPort);
			body = AppendData(body, "NewProtocol", protocol);
			String response = PostUrl(controlUrl, CompleteData(body, DELETEPORTMAPPING), collection);
			return response != null && response.Contains(DELETEPORTMAPPING + "Response");
		}
		/// <summary>
		/// Opens the action element. CompleteData writes the matching closing tag, so the same
		/// methodName must be passed to both.
		/// </summary>
		private String GetBaseData(String methodName)
		{
			return "<u:" + methodName + " xmlns:u=\"urn:schemas-upnp-org:service:WANIPConnection:1\">";
		}
		/// <summary>
		/// Wraps the action in a SOAP 1.1 envelope with SOAP encoding style. The body must already
		/// hold the opening action tag and its arguments.
		/// </summary>
		private String CompleteData(String body, String methodName)
		{
			return "<?xml version=\"1.0\"?><s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\" s:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"><s:Body>"
				+ body + "</u:" + methodName + "></s:Body></s:Envelope>";
		}
		/// <summary>
		/// Values are inserted without XML escaping, so a value containing "&lt;" or "&amp;"
		/// changes the document structure.
		/// </summary>
		private String AppendData(String body, String attr, String val)
		{
			return body + "<" + attr + ">" + val + "</" + attr + ">";
		}
	}
}
