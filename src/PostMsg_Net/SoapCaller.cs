/*
 * Sends a SOAP call over raw HTTP and returns the reply as an XmlDocument. GetSoapResult builds an
 * envelope whose method element carries a fixed service namespace, with one child element per
 * Hashtable entry. It counts the body in UTF-8 bytes for the POST header, builds a SOAPAction
 * line, and passes header, body and action to ProxyServer.SendRequestStr. The raw response is cut
 * from its XML declaration and loaded. A missing declaration or a parse failure yields null
 * instead of an exception.
 */
using System.Net;
using System;
using System.Collections;
using System.Xml;

namespace PostMsg_Net
{
	/// <summary>
	/// SOAP调用模块，用于和SOAP服务器进行通讯
	/// </summary>
	/// <remarks>
	/// 暂不支持自定义参数，因为所有API的参数均为字符串类型，因而HashTable中的类型我也定义为字符串型
	/// 暂不支持自定义请求的XMLNS，服务使用固定的XMLNS
	/// </remarks>
	internal class SoapCaller
	{
		/// <summary>
		/// 按照指定的长度生成Http包头
		/// </summary>
		/// <param name="contentLength">请求实体长度</param>
		/// <returns>生成的请求包头</returns>
		private static string makeHttpHeader(IPEndPoint host, int contentLength)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Every call posts to this one path, so the method is picked only by SOAPAction and
			// the body element.
			sb.AppendLine("POST /BackStageService.asmx HTTP/1.1");
			sb.AppendFormat("Host: {0}:{1}\r\n", host.Address.ToString(), host.Port.ToString());
			sb.AppendLine("Content-Type: text/xml; charset=utf-8");
			// The caller passes the body's length in UTF-8 bytes, as it is sent.
			sb.AppendFormat("Content-Length: {0}\r\n", contentLength);
			sb.AppendLine("Connection: Keep-Alive");
			sb.AppendLine("Cache-Control: no-cache");
			sb.AppendLine("Pragma: no-cache");
			return sb.ToString();
		}

		/// <summary>
		/// 生成SOAP请求实体，要求参数已知
		/// </summary>
		/// <param name="MethodName">调用的方法名称</param>
		/// <param name="Pars">传入参数集合，HashTable Name是要传入参数的名字，Value是参数值</param>
		/// <param name="xmlns">SOAP服务正在使用的XMLNS</param>
		/// <returns>生成的请求实体XML</returns>
		private static string makeSoapRequestBody(string MethodName, Hashtable Pars, string xmlns)
		{
			System.Text.StringBuilder BodyBuilder = new System.Text.StringBuilder();
			BodyBuilder.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			// The envelope uses the SOAP 1.2 envelope namespace.
			BodyBuilder.Append("<soapenv:Envelope xmlns:soapenv=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");
			BodyBuilder.Append("<soapenv:Body>");
			// The default xmlns on the method element also applies to every parameter element
			// nested inside it.
			BodyBuilder.AppendFormat("<{0} xmlns=\"{1}\">", MethodName, xmlns);
			// Values are escaped as XML text; keys are written as given. Hashtable order is
			// unspecified, so the element order may vary between calls.
			foreach (string key in Pars.Keys)
			{
				BodyBuilder.AppendFormat("<{0}>{1}</{0}>", key, System.Security.SecurityElement.Escape(Convert.ToString(Pars[key])));
			}
			BodyBuilder.AppendFormat("</{0}>", MethodName);
			BodyBuilder.Append("</soapenv:Body>");
			BodyBuilder.Append("</soapenv:Envelope>");
			return BodyBuilder.ToString();
		}

		/// <summary>
		/// 获得服务空间名称，返回固定值
		/// </summary>
		private static string GetNameSpace(string Url) 
		{
			// Url is ignored, and the same string is returned for any input.
			return "www.sms-service.example";
		}

		/// <summary>
		/// 调用服务上指定的方法
		/// </summary>
		/// <param name="method">服务方法名</param>
		/// <param name="pars">要传递的参数名及值</param>
		/// <returns>服务返回的XML文档</returns>
		public static XmlDocument GetSoapResult(IPEndPoint host, string method, Hashtable pars)
		{
			string RequestBody = makeSoapRequestBody(method, pars, "http://www.sms-service.example");

			// Length is counted in UTF-8 bytes, not characters: a body of one Chinese character
			// plus 99 ASCII characters gives 102.
			string request = makeHttpHeader(host, System.Text.Encoding.UTF8.GetByteCount(RequestBody));
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// The action is the service URL, a slash, then the method name, matching the namespace
			// used in the body.
			sb.AppendFormat("SOAPAction: \"{0}{1}\"", "http://www.sms-service.example/", method);
			sb.AppendLine();
			string result = ProxyServer.SendRequestStr(host, request, RequestBody, sb.ToString());
			return ParseResult(result,method + "Result");
		}

		private static XmlDocument ParseResult(string result, string method)
		{
			// The response text still includes the HTTP status line and headers, so the XML begins
			// after them.
			int xmlHeadIndex = result.IndexOf("<?xml");
			int extensionIndex = result.IndexOf("<!DOCTYPE ");
			// Index 0 is rejected as well, so a response that starts directly with the declaration
			// returns null.
			if (xmlHeadIndex > 0)
			{
				try
				{
					XmlDocument xd = new XmlDocument();
					// Keeps the loader from fetching external DTDs or entities while parsing.
					xd.XmlResolver = null;
					// With a DOCTYPE present, only the text between the declaration and the
					// DOCTYPE is parsed. A DOCTYPE placed before the declaration makes Substring
					// throw, which returns null.
					if(extensionIndex != -1)
						xd.LoadXml(result.Substring(xmlHeadIndex, extensionIndex - xmlHeadIndex));
					else xd.LoadXml(result.Substring(xmlHeadIndex));
					return xd;
				}
				catch
				{
					return null;
				}
			}
			else
				return null;
		}

		private static Hashtable _xmlNamespaces = new Hashtable();
	}
}
