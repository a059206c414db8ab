using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace OMS_Business
{
	/// <summary>
	/// 이 컴퓨터의 운영체제, 이름, MAC 주소, IP 주소
	/// </summary>
	public class SystemInfomation
	{
		public void GetOperating(out string m_OperatingSystem, out string m_Csname)
		{
			m_OperatingSystem = Environment.OSVersion.VersionString;
			m_Csname = Environment.MachineName;
		}

		/// <summary>
		/// 첫 번째 네트워크 카드의 MAC 주소 (XX-XX-XX-XX-XX-XX)
		/// </summary>
		public string GetMacAddress()
		{
			foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
			{
				if (nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)
				{
					continue;
				}
				byte[] bytes = nic.GetPhysicalAddress().GetAddressBytes();
				if (bytes.Length == 6)
				{
					return BitConverter.ToString(bytes);
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// 컴퓨터 이름의 IPv4 주소
		/// </summary>
		public string GetIpAddress(string m_Csname)
		{
			foreach (IPAddress ip in Dns.GetHostAddresses(m_Csname))
			{
				if (ip.AddressFamily == AddressFamily.InterNetwork)
				{
					return ip.ToString();
				}
			}
			return string.Empty;
		}
	}
}
