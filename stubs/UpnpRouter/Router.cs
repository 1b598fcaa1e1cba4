// Stand-in for a UPnP internet gateway device (the router): SSDP answer, device description, WANIPConnection SOAP actions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace UpnpRouter
{
	/// <summary>
	/// Answers the SSDP M-SEARCH on UDP port 1900 of its address, serves its device description
	/// over HTTP on the same address, and answers GetExternalIPAddress, AddPortMapping and
	/// DeletePortMapping, keeping the port mappings in a table.
	/// </summary>
	public class Router : IDisposable
	{
		public const int SsdpPort = 1900;
		private const String Service = "urn:schemas-upnp-org:service:WANIPConnection:1";

		private String address;
		private int httpPort;
		private String externalIP;
		private String description;
		private TextWriter log = TextWriter.Null;
		private UdpClient ssdp;
		private HttpListener http;
		private Dictionary<String, String> mappings = new Dictionary<String, String>();

		public Router(String address, String externalIP, int httpPort)
		{
			this.address = address;
			this.externalIP = externalIP;
			this.httpPort = httpPort;
			// This description holds less than a real gateway's: it has no UDN, manufacturer or
			// model name, and the service has no SCPDURL or eventSubURL. Any path but rootDesc.xml
			// and ctl/IPConn gets a 404.
			this.description = "<?xml version=\"1.0\"?>\r\n"
				+ "<root xmlns=\"urn:schemas-upnp-org:device-1-0\">"
				+ "<specVersion><major>1</major><minor>0</minor></specVersion>"
				+ "<device><deviceType>urn:schemas-upnp-org:device:InternetGatewayDevice:1</deviceType>"
				+ "<friendlyName>UpnpRouter stand-in</friendlyName>"
				+ "<deviceList><device><deviceType>urn:schemas-upnp-org:device:WANDevice:1</deviceType>"
				+ "<deviceList><device><deviceType>urn:schemas-upnp-org:device:WANConnectionDevice:1</deviceType>"
				+ "<serviceList><service><serviceType>" + Service + "</serviceType>"
				+ "<serviceId>urn:upnp-org:serviceId:WANIPConn1</serviceId>"
				+ "<controlURL>" + this.BaseUrl + "ctl/IPConn</controlURL>"
				+ "</service></serviceList></device></deviceList></device></deviceList></device></root>";
		}

		public String BaseUrl
		{
			get { return "http://" + address + ":" + httpPort + "/"; }
		}

		/// <summary>The device description served at BaseUrl + "rootDesc.xml".</summary>
		public String Description
		{
			get { return description; }
			set { description = value; }
		}

		public TextWriter Log
		{
			get { return log; }
			set { log = value; }
		}

		/// <summary>The port mappings, "remoteHost:externalPort/protocol" to "internalClient:internalPort description".</summary>
		public Dictionary<String, String> Mappings
		{
			get { lock (mappings) { return new Dictionary<String, String>(mappings); } }
		}

		public void Start()
		{
			// Mono binds UDP sockets with SO_REUSEADDR: without it a second router on the address fails instead of sharing the searches.
			ssdp = new UdpClient(AddressFamily.InterNetwork);
			ssdp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, false);
			// A real gateway joins the SSDP multicast group and announces itself with NOTIFY
			// messages. This socket joins no group and sends nothing of its own: it only answers
			// searches that reach its one bound address.
			ssdp.Client.Bind(new IPEndPoint(IPAddress.Parse(address), SsdpPort));
			http = new HttpListener();
			http.Prefixes.Add(BaseUrl);
			http.Start();
			new Thread(ServeHttp) { IsBackground = true }.Start();
			new Thread(ServeSsdp) { IsBackground = true }.Start();
			log.WriteLine("SSDP on " + address + ":" + SsdpPort + ", description at " + BaseUrl + "rootDesc.xml");
		}

		public void Dispose()
		{
			if (ssdp != null)
			{
				ssdp.Close();
			}
			if (http != null)
			{
				http.Close();
			}
		}

		private void ServeSsdp()
		{
			try
			{
				while (true)
				{
					IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
					String request = Encoding.ASCII.GetString(ssdp.Receive(ref remote));
					// A real gateway answers only a search whose ST names it, one of its devices
					// or services, or ssdp:all. Here any M-SEARCH carrying ssdp:discover gets the
					// same gateway answer at once, whatever its ST and MX.
					if (!request.StartsWith("M-SEARCH") || request.IndexOf("ssdp:discover") < 0)
					{
						continue;
					}
					log.WriteLine("M-SEARCH from " + remote);
					// As an HTTP response, the answer ends with a blank line.
					String answer = "HTTP/1.1 200 OK\r\n"
						+ "CACHE-CONTROL: max-age=120\r\n"
						+ "ST: urn:schemas-upnp-org:device:InternetGatewayDevice:1\r\n"
						+ "USN: uuid:00000000-0000-0000-0000-000000000001::urn:schemas-upnp-org:device:InternetGatewayDevice:1\r\n"
						+ "EXT:\r\n"
						+ "SERVER: Linux UPnP/1.0 UpnpRouter/1.0\r\n"
						+ "LOCATION: " + BaseUrl + "rootDesc.xml\r\n"
						+ "\r\n";
					byte[] data = Encoding.ASCII.GetBytes(answer);
					ssdp.Send(data, data.Length, remote);
				}
			}
			catch (ObjectDisposedException)
			{
			}
			catch (SocketException)
			{
			}
		}

		private void ServeHttp()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = http.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				try
				{
					Answer(context);
				}
				catch (Exception e)
				{
					log.WriteLine(e);
				}
			}
		}

		private void Answer(HttpListenerContext context)
		{
			String path = context.Request.Url.AbsolutePath;
			String body;
			using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
			{
				body = reader.ReadToEnd();
			}
			int status = 200;
			String reply;
			if (path == "/rootDesc.xml")
			{
				reply = description;
			}
			else if (path == "/ctl/IPConn")
			{
				String action = context.Request.Headers["SOAPAction"] ?? "";
				action = action.Trim('"');
				action = action.Substring(action.IndexOf('#') + 1);
				reply = Soap(action, Arguments(body, action), out status);
			}
			else
			{
				status = 404;
				reply = "<html><body>Not found</body></html>";
			}
			log.WriteLine(context.Request.HttpMethod + " " + path + " -> " + status);
			byte[] data = Encoding.UTF8.GetBytes(reply);
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = data.Length;
			context.Response.OutputStream.Write(data, 0, data.Length);
			context.Response.Close();
		}

		// The request body is a SOAP envelope whose body holds the action's element, with an element per argument;
		// null when it is not.
		private static Dictionary<String, String> Arguments(String body, String action)
		{
			XmlDocument document = new XmlDocument();
			XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
			names.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
			names.AddNamespace("u", Service);
			try
			{
				document.LoadXml(body);
			}
			catch (XmlException)
			{
				return null;
			}
			XmlNode call = document.SelectSingleNode("/s:Envelope/s:Body/u:" + action, names);
			if (call == null)
			{
				return null;
			}
			Dictionary<String, String> args = new Dictionary<String, String>();
			foreach (XmlNode arg in call.ChildNodes)
			{
				args[arg.LocalName] = arg.InnerText;
			}
			return args;
		}

		private static String Arg(Dictionary<String, String> args, String name)
		{
			String value;
			return args.TryGetValue(name, out value) ? value.Trim() : "";
		}

		private String Soap(String action, Dictionary<String, String> args, out int status)
		{
			status = 200;
			if (args == null)
			{
				status = 500;
				return Fault(401, "Invalid Action");
			}
			String key = Arg(args, "NewRemoteHost") + ":" + Arg(args, "NewExternalPort") + "/" + Arg(args, "NewProtocol").ToUpperInvariant();
			switch (action)
			{
				case "GetExternalIPAddress":
					return Envelope("<u:GetExternalIPAddressResponse xmlns:u=\"" + Service + "\"><NewExternalIPAddress>" + externalIP + "</NewExternalIPAddress></u:GetExternalIPAddressResponse>");
				case "AddPortMapping":
					lock (mappings)
					{
						// An existing key is overwritten whatever client it held, where a gateway
						// would fault with ConflictInMappingEntry. NewEnabled and NewLeaseDuration
						// are ignored, and no argument is checked, so empty fields still make a
						// mapping.
						mappings[key] = Arg(args, "NewInternalClient") + ":" + Arg(args, "NewInternalPort") + " " + Arg(args, "NewPortMappingDescription");
						log.WriteLine("mapping added: " + key + " -> " + mappings[key]);
					}
					return Envelope("<u:AddPortMappingResponse xmlns:u=\"" + Service + "\"></u:AddPortMappingResponse>");
				case "DeletePortMapping":
					lock (mappings)
					{
						if (!mappings.Remove(key))
						{
							status = 500;
							return Fault(714, "NoSuchEntryInArray");
						}
						log.WriteLine("mapping deleted: " + key);
					}
					return Envelope("<u:DeletePortMappingResponse xmlns:u=\"" + Service + "\"></u:DeletePortMappingResponse>");
				// A real WANIPConnection also has actions such as GetSpecificPortMappingEntry and
				// GetStatusInfo. Here each of them gets the Invalid Action fault.
				default:
					status = 500;
					return Fault(401, "Invalid Action");
			}
		}

		private static String Envelope(String content)
		{
			return "<?xml version=\"1.0\"?>\r\n"
				+ "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\" s:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">"
				+ "<s:Body>" + content + "</s:Body></s:Envelope>";
		}

		private static String Fault(int code, String text)
		{
			return Envelope("<s:Fault><faultcode>s:Client</faultcode><faultstring>UPnPError</faultstring>"
				+ "<detail><UPnPError xmlns=\"urn:schemas-upnp-org:control-1-0\"><errorCode>" + code + "</errorCode>"
				+ "<errorDescription>" + text + "</errorDescription></UPnPError></detail></s:Fault>");
		}
	}
}
