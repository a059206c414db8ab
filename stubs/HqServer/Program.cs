// 대체 코드(stand-in): 제품 본사(HQ) 서버를 대신합니다. 127.0.0.1에서 SOAP 1.1(document/literal, wrapped)로
// 클라이언트가 부르는 웹 메서드에만 답합니다: SmsDecisionShop/SmsDecision.asmx, MemberShop/Member.asmx(ServerCall),
// AuthorityOMS/Author.asmx, OMS_UpdateCheck/AutoUpdate.asmx. 봉투는 System.Xml.Serialization이 클라이언트 프록시와
// 같은 매핑(메서드 매개변수)으로 읽고 쓰며, 요청이 온 네임스페이스로 답합니다. 데이터는 HqData.xml의 DataSet입니다.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace HqServer
{
	public class Program
	{
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

		public static void Main(string[] args)
		{
			// 날짜 식("#MM/dd/yyyy#")은 문화권과 상관없이 씁니다(stubs/run.sh는 명령을 한국어 문화권으로 실행합니다).
			System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
			string m_port = args.Length > 0 ? args[0] : "8092";
			string m_dataPath = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HqData.xml");
			HqData data = new HqData(m_dataPath);
			Dictionary<string, object> services = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			services["SmsDecision.asmx"] = new SmsDecisionService(data);
			services["Member.asmx"] = new MemberService(data);
			services["Author.asmx"] = new AuthorService(data);
			services["AutoUpdate.asmx"] = new AutoUpdateService(data);

			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + m_port + "/");
			listener.Start();
			Console.WriteLine("HQ 대체 서버: http://127.0.0.1:" + m_port + "/ (" + m_dataPath + ")");
			while (true)
			{
				HttpListenerContext ctx = listener.GetContext();
				try
				{
					data.Refresh();
					Handle(ctx, services, data);
					data.Save();
				}
				catch (Exception ex)
				{
					Console.WriteLine("오류: " + ex);
				}
			}
		}

		static void Handle(HttpListenerContext ctx, Dictionary<string, object> services, HqData data)
		{
			string m_file = Path.GetFileName(ctx.Request.Url.AbsolutePath);
			if (ctx.Request.HttpMethod == "GET" && m_file.Equals("ShopNoticeView.aspx", StringComparison.OrdinalIgnoreCase))
			{
				Write(ctx, 200, "text/html; charset=utf-8", data.GetNoticePage(ctx.Request.QueryString["ClientNotice_idx"]));
				return;
			}
			string m_update = ctx.Request.HttpMethod == "GET" ? data.GetUpdateFile(m_file) : null;
			if (m_update != null)
			{
				Write(ctx, 200, "text/plain; charset=utf-8", m_update);
				return;
			}
			object service;
			if (!services.TryGetValue(m_file, out service))
			{
				Write(ctx, 404, "text/plain; charset=utf-8", "없는 서비스: " + ctx.Request.Url.AbsolutePath);
				return;
			}
			XmlDocument request = new XmlDocument();
			request.Load(ctx.Request.InputStream);
			XmlElement body = (XmlElement)request.GetElementsByTagName("Body", SoapNs)[0];
			XmlElement call = null;
			foreach (XmlNode n in body.ChildNodes) { if (n is XmlElement) { call = (XmlElement)n; break; } }
			string m_ns = call.NamespaceURI;
			// This stub picks the web method by the local name of the first element in the SOAP
			// body and ignores the SOAPAction header, which ASP.NET web services use by default to
			// choose the method.
			MethodInfo method = service.GetType().GetMethod(call.LocalName);
			string m_response;
			try
			{
				if (method == null) throw new InvalidOperationException("대체 서버에 없는 웹 메서드: " + call.LocalName);
				m_response = Invoke(service, method, call, m_ns);
				Console.WriteLine(service.GetType().Name + "." + method.Name);
			}
			catch (Exception ex)
			{
				Exception inner = ex is TargetInvocationException ? ex.InnerException : ex;
				Console.WriteLine(call.LocalName + " 오류: " + inner.Message);
				Write(ctx, 500, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>"
					+ System.Security.SecurityElement.Escape(inner.Message) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>");
				return;
			}
			Write(ctx, 200, "text/xml; charset=utf-8", m_response);
		}

		/// <summary>
		/// 요청 봉투를 매개변수로 읽어 메서드를 부르고, 반환값과 out 값을 응답 봉투로 씁니다.
		/// </summary>
		static string Invoke(object service, MethodInfo method, XmlElement call, string m_ns)
		{
			ParameterInfo[] ps = method.GetParameters();
			List<XmlReflectionMember> inMembers = new List<XmlReflectionMember>();
			List<XmlReflectionMember> outMembers = new List<XmlReflectionMember>();
			if (method.ReturnType != typeof(void)) outMembers.Add(Member(method.Name + "Result", method.ReturnType));
			foreach (ParameterInfo p in ps)
			{
				if (p.IsOut) outMembers.Add(Member(p.Name, p.ParameterType.GetElementType()));
				else inMembers.Add(Member(p.Name, p.ParameterType));
			}
			XmlReflectionImporter importer = new XmlReflectionImporter();
			XmlMembersMapping inMap = importer.ImportMembersMapping(method.Name, m_ns, inMembers.ToArray(), true);
			XmlMembersMapping outMap = importer.ImportMembersMapping(method.Name + "Response", m_ns, outMembers.ToArray(), true);
			XmlSerializer[] sers = XmlSerializer.FromMappings(new XmlMapping[] { inMap, outMap });

			object[] inValues = (object[])sers[0].Deserialize(new XmlNodeReader(call));
			object[] args = new object[ps.Length];
			int k = 0;
			for (int i = 0; i < ps.Length; i++) { if (!ps[i].IsOut) args[i] = inValues[k++]; }
			object ret = method.Invoke(service, args);
			List<object> outValues = new List<object>();
			if (method.ReturnType != typeof(void)) outValues.Add(ret);
			for (int i = 0; i < ps.Length; i++) { if (ps[i].IsOut) outValues.Add(args[i]); }

			StringBuilder sb = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Encoding = Encoding.UTF8;
			using (XmlWriter w = XmlWriter.Create(new StringWriter(sb), settings))
			{
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
				w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
				w.WriteStartElement("soap", "Body", SoapNs);
				sers[1].Serialize(w, outValues.ToArray());
				w.WriteEndElement();
				w.WriteEndElement();
			}
			return sb.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"");
		}

		static XmlReflectionMember Member(string m_name, Type m_type)
		{
			XmlReflectionMember m = new XmlReflectionMember();
			m.MemberName = m_name;
			m.MemberType = m_type;
			return m;
		}

		static void Write(HttpListenerContext ctx, int m_status, string m_contentType, string m_text)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(m_text);
			ctx.Response.StatusCode = m_status;
			ctx.Response.ContentType = m_contentType;
			ctx.Response.ContentLength64 = bytes.Length;
			ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
			ctx.Response.OutputStream.Close();
		}
	}
}
