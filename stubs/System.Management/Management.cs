// 대체 코드(stand-in): WMI(System.Management)를 대신합니다. Mono의 System.Management는 NotImplementedException을 던지므로,
// MainFrame.SetCallStarAutoDetectDevice가 쓰는 "select * from Win32_SerialPort" 하나만, 이 컴퓨터의 직렬 포트
// (/sys/class/tty 중 장치가 붙은 것)로 답합니다.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
	public class ManagementObjectSearcher
	{
		private string m_query;

		public ManagementObjectSearcher(string queryString)
		{
			m_query = queryString;
		}

		/// <summary>
		/// Unlike WMI, which runs any WQL query, this stub answers only queries naming
		/// Win32_SerialPort and throws NotSupportedException otherwise, building objects with just
		/// DeviceID and Description from /sys/class/tty.
		/// </summary>
		public ManagementObjectCollection Get()
		{
			List<ManagementObject> list = new List<ManagementObject>();
			if (m_query.IndexOf("Win32_SerialPort", StringComparison.OrdinalIgnoreCase) == -1)
			{
				throw new NotSupportedException("대체 WMI는 Win32_SerialPort만 답합니다: " + m_query);
			}
			DirectoryInfo di = new DirectoryInfo("/sys/class/tty");
			if (di.Exists)
			{
				foreach (DirectoryInfo tty in di.GetDirectories())
				{
					string strDriver = GetDriverName(Path.Combine(tty.FullName, "device/uevent"));
					if (strDriver.Length == 0 || strDriver == "serial8250")
					{
						continue; // 장치가 없는 가상 포트
					}
					ManagementObject obj = new ManagementObject();
					obj["DeviceID"] = "/dev/" + tty.Name;
					obj["Description"] = strDriver == "cp210x" ? "Silicon Labs CP210x USB to UART Bridge" : strDriver;
					list.Add(obj);
				}
			}
			return new ManagementObjectCollection(list);
		}

		private static string GetDriverName(string m_ueventPath)
		{
			if (!File.Exists(m_ueventPath))
			{
				return string.Empty;
			}
			foreach (string line in File.ReadAllLines(m_ueventPath))
			{
				if (line.StartsWith("DRIVER="))
				{
					return line.Substring(7);
				}
			}
			return string.Empty;
		}
	}

	public class ManagementObjectCollection : IEnumerable
	{
		private List<ManagementObject> m_list;

		internal ManagementObjectCollection(List<ManagementObject> list)
		{
			m_list = list;
		}

		public IEnumerator GetEnumerator()
		{
			return m_list.GetEnumerator();
		}
	}

	public class ManagementObject
	{
		private Dictionary<string, object> m_properties = new Dictionary<string, object>();

		public object this[string propertyName]
		{
			get { return m_properties[propertyName]; }
			set { m_properties[propertyName] = value; }
		}
	}
}
