// Stand-in for a UPnP internet gateway device (the router): runs Router until the process is ended.
using System;
using System.Threading;

namespace UpnpRouter
{
	class Program
	{
		// UpnpRouter.exe [address [externalIP [httpPort]]]: address 127.0.0.1, externalIP 127.0.0.1, httpPort 5431 when left out
		static void Main(string[] args)
		{
			String address = args.Length > 0 ? args[0] : "127.0.0.1";
			String externalIP = args.Length > 1 ? args[1] : "127.0.0.1";
			int httpPort = args.Length > 2 ? int.Parse(args[2]) : 5431;
			using (Router router = new Router(address, externalIP, httpPort))
			{
				router.Log = Console.Out;
				router.Start();
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
