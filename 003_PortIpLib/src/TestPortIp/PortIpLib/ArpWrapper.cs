/*
 * Resolves the MAC addresses of IPv4 hosts with the Windows SendARP call, either one address at a
 * time or in bulk on thread-pool workers. PingSubnet or PingIps replace the shared result list and
 * queue one DoPing per address. Each worker adds its IPWrapper under a lock and calls Notice on
 * the handler. GetAllIps then waits up to 60 seconds on the event the handler was built with, and
 * returns only the entries whose MAC came back non-zero, keyed by IP string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using Utils;


namespace PortLib
{
	public class ARPWrapper
	{
		[DllImport("iphlpapi.dll", ExactSpelling = true)]
		public static extern int SendARP(int DestIP, int SrcIP, [Out] byte[] pMacAddr, ref int PhyAddrLen);
		[DllImport("iphlpapi.dll", ExactSpelling = true)]
		public static extern int GetIpAddrTable(IntPtr pIpAddrTable,
		   ref int pdwSize, bool bOrder);

		private List<IPWrapper> ipList = new List<IPWrapper>();
		private AutoResetEvent evt;
		private ResetHandler handler;

		public ARPWrapper()
		{
			this.evt = new AutoResetEvent(false);
			this.handler = new ResetHandler(this.evt);
			handler.Max = 255;
		}
		private int max;
		public int Max
		{
			get { return max; }
			// The handler is reset to the new count before the field is stored. The constructor
			// sets handler.Max to 255 directly, which matches the hosts .1 to .255 that PingSubnet
			// queues, so max stays 0 until this setter runs.
			set { this.handler.Reset(value); this.max = value; }
		}

		public void DoPing(Object state)
		{
			String ip = (String)state;
			if (ip == null)
			{
				return;
			}

			IPAddress pAddress = IPAddress.Parse(ip);
			byte[] pMacAddr = new byte[6];
			int PhyAddrLen = pMacAddr.Length;
			/* default length */
			SendARP((int)pAddress.Address, 0, pMacAddr, ref PhyAddrLen);

			// SendARP's return code is not read, so validity is judged only from the six bytes,
			// where all zero means no MAC. ToString gives hyphenated hex such as
			// 00-1A-2B-3C-4D-5E.
			String strAddr = BitConverter.ToString(pMacAddr); /* here is the mac address */
			IPWrapper w = new IPWrapper();
			w.mac = strAddr;
			w.lanIP = ip;
			w.valid = (!IsEmptyMac(pMacAddr));
			lock (this.ipList)
			{
				this.ipList.Add(w);
				this.handler.Notice();
			}
		}
		public String Ping(String ipAddress  , out bool validMac)
		{


			IPAddress pAddress = IPAddress.Parse(ipAddress);
			byte[] pMacAddr = new byte[6];
			int PhyAddrLen = pMacAddr.Length;
			/* default length */
			SendARP((int)pAddress.Address, 0, pMacAddr, ref PhyAddrLen);
			validMac = !this.IsEmptyMac(pMacAddr);
			String strAddr = BitConverter.ToString(pMacAddr); /* here is the mac address */
			return strAddr;
		}
		static byte[] ZeroBytes = new byte[1];
		/// <summary>
		/// Returns true when every byte equals ZeroBytes[0], which is 0. An empty array also counts
		/// as empty.
		/// </summary>
		public bool IsEmptyMac(byte[] bytes)
		{
			for (int i = 0; i < bytes.Length; i++)
			{
				if (bytes[i] != ZeroBytes[0])
				{
					return false;
				}
			}
			return true;
		}
		public IPWrapper GetLanIPInfo()
		{
			IPWrapper w = new IPWrapper();
			IPGlobalProperties computerProperties = IPGlobalProperties.GetIPGlobalProperties();
			NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();

			// Each adapter overwrites the fields it reports, so the gateway and the mask come from
			// the last adapter that has each of them, not necessarily the same adapter.
			foreach (NetworkInterface adapter in nics)
			{
				foreach (GatewayIPAddressInformation gw in adapter.GetIPProperties().GatewayAddresses)
				{
					w.defaultGateway = gw.Address.ToString();
					break;
				}
				foreach (UnicastIPAddressInformation unip in adapter.GetIPProperties().UnicastAddresses)
				{
					if (unip.IPv4Mask != null)
					{
						w.subnetMask = unip.IPv4Mask.ToString();
						break;
					}
				}

				string strHostName = Dns.GetHostName();
				IPHostEntry iphostentry = Dns.GetHostEntry(strHostName);
				IPAddress[] ipaddress = iphostentry.AddressList;
				IPAddress v4 = Array.Find(ipaddress, delegate(IPAddress a) { return a.AddressFamily == AddressFamily.InterNetwork; });
				// Prefers the first IPv4 address and otherwise takes the first entry, which throws
				// if AddressList is empty.
				w.lanIP = (v4 != null ? v4 : ipaddress[0]).ToString();
			}
			return w;
		}


		public void PingSubnet()
		{
			this.ipList = new List<IPWrapper>();
			IPWrapper lanIpWrapper = this.GetLanIPInfo();
			String localIP = lanIpWrapper.lanIP;
			int nPos = localIP.LastIndexOf('.');
			String subnet = localIP.Substring(0, nPos);



			for (int i = 1; i < 256; i++)
			{
				String ip = subnet + "." + i;
				ThreadPool.QueueUserWorkItem(new WaitCallback(this.DoPing), ip);
			}

		}
		public void PingIps(List<String> ips)
		{
			this.ipList = new List<IPWrapper>();
			foreach (String ip in ips)
			{
				ThreadPool.QueueUserWorkItem(new WaitCallback(this.DoPing), ip);
			}

		}
		public Hashtable GetAllIps()
		{
			Hashtable table = new Hashtable();
			// Waits at most 60000 ms. Workers that have not finished by then are left out of the
			// table. A repeated IP in the list makes Hashtable.Add throw.
			this.evt.WaitOne(60000, true);

			lock (this.ipList)
			{
				foreach (IPWrapper w in this.ipList)
				{
					if (w.valid)
					{
						table.Add(w.lanIP, w);
					}
				}
			}

			return table;
		}
		 
		
	}
} 
