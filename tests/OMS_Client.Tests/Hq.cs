using System;
using System.IO;
using System.Xml;

namespace OMS_Client.Tests
{
	/// <summary>
	/// HQ 서버 대체의 데이터 파일(stubs/run.sh가 OMS_HQ_DATA로 알려 줌): 테스트가 자기 경우를 쓰고, 끝나면 되돌립니다.
	/// 대체 서버는 파일이 바뀌면 다시 읽고, 웹 메서드가 바꾼 것은 이 파일에 씁니다.
	/// </summary>
	public class Hq : IDisposable
	{
		/// <summary>
		/// If the variable is not set, this is null and the constructor throws.
		/// </summary>
		public static readonly string DataPath = Environment.GetEnvironmentVariable("OMS_HQ_DATA");
		private readonly string m_original;
		public readonly XmlDocument Doc = new XmlDocument();

		public Hq()
		{
			m_original = File.ReadAllText(DataPath);
			Doc.LoadXml(m_original);
		}

		public Hq Set(string m_xpath, string m_value)
		{
			// The XPath must match a node; only the first match changes, and no match throws.
			Doc.SelectSingleNode(m_xpath).InnerText = m_value;
			return this;
		}

		public Hq Add(string m_xml)
		{
			XmlDocumentFragment f = Doc.CreateDocumentFragment();
			f.InnerXml = m_xml;
			// The fragment becomes a new record directly under the root element.
			Doc.DocumentElement.AppendChild(f);
			return this;
		}

		/// <summary>
		/// 오늘 문자 자동발송과 DB 백업, 음양력 재설정을 이미 했다고 둡니다: 스케줄러가 HQ 데이터를 쓰지 않으므로
		/// 테스트가 MainFrame을 연 뒤 바꾼 데이터 파일을 덮어쓰지 않습니다.
		/// </summary>
		public Hq SkipTodaysSchedule()
		{
			// The send date is today at midnight, written as yyyy-MM-ddT00:00:00.
			return Set("HqData/Shop/Shop_lunarBit", "2").Add("<AutoSendList><Shop_idx>1</Shop_idx><SendDate>" + DateTime.Today.ToString("yyyy-MM-dd")
				+ "T00:00:00</SendDate><MmsBit>true</MmsBit><DbBit>true</DbBit></AutoSendList>");
		}

		public void Save()
		{
			Doc.Save(DataPath);
		}

		public static XmlDocument Read()
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(DataPath);
			return doc;
		}

		public void Dispose()
		{
			// This discards both the test's Save calls and the server's writes since the
			// constructor ran.
			File.WriteAllText(DataPath, m_original);
		}
	}
}
