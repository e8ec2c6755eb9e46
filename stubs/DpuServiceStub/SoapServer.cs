// Stand-in DPU server: the SOAP 1.1 end of it (document/literal, wrapped). An operation is known
// by its request element and answered by the DpuService method of that name; its parameters are
// read by name, and the answer holds the result and then each ref/out parameter.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace DpuServiceStub
{
    public class SoapServer
    {
        public const string Ns = "http://calroro.com/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>The licence operations stand in for a licence server: they always refuse.</summary>
        private static readonly HashSet<string> s_Licences = new HashSet<string> {
            "ClaimLicense", "ClaimLicense1", "ReleaseLicense", "ReleaseLicense1",
            "FeedBackLicense", "FeedBackLicense1", "GetLicenseOverView", "GetLicenseOverView1" };

        private readonly HttpListener m_Listener = new HttpListener();
        private readonly DpuService m_Service;
        private readonly Dictionary<string, XmlSerializer> m_Serializers = new Dictionary<string, XmlSerializer>();

        public SoapServer(string sUrl, DpuService service)
        {
            Uri uri = new Uri(sUrl);
            // The prefix keeps only the scheme and authority, so every path on that host and port
            // reaches this stub, whereas an ASP.NET .asmx service answers only at its own path.
            m_Listener.Prefixes.Add(uri.Scheme + "://" + uri.Authority + "/");
            m_Listener.Start();
            m_Service = service;
        }

        public void Run()
        {
            while (true)
            {
                HttpListenerContext context = m_Listener.GetContext();
                string sAnswer;
                try
                {
                    // A GET request has no XML body here, so Load throws and the caller gets a
                    // Server fault, whereas an .asmx service answers a GET with a help page, or
                    // with its WSDL when asked with ?wsdl.
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    sAnswer = Answer(request);
                    context.Response.StatusCode = 200;
                }
                catch (SoapFault ex)
                {
                    sAnswer = Fault(ex.Code, ex.Message, ex.InBody);
                    context.Response.StatusCode = 500;
                }
                catch (Exception ex)
                {
                    Exception inner = ex is TargetInvocationException ? ex.InnerException : ex;
                    sAnswer = Fault("Server", inner.Message, true);
                    context.Response.StatusCode = 500;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(sAnswer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private string Answer(XmlDocument request)
        {
            XmlNamespaceManager nsm = new XmlNamespaceManager(request.NameTable);
            nsm.AddNamespace("soap", SoapNs);
            XmlElement call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", nsm);
            // The SOAPAction header is never read: the operation is taken from the first element
            // in the body, while ASP.NET web services route by SOAPAction by default.
            string sOperation = call == null ? "?" : call.LocalName;
            MethodInfo method = call != null && call.NamespaceURI == Ns ? typeof(DpuService).GetMethod(sOperation) : null;
            if (s_Licences.Contains(sOperation) && call.NamespaceURI == Ns)
            {
                throw new SoapFault("Server", "The licence server refuses " + sOperation + ": no licence is granted.", true);
            }
            if (method == null || method.DeclaringType != typeof(DpuService))
            {
                // No detail: a fault about the request itself, as a server tells an unknown action.
                throw new SoapFault("ActionNotSupported", "The operation " + sOperation + " is not supported.", false);
            }

            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = TypeOf(parameters[i]);
                XmlElement element = call[parameters[i].Name, Ns];
                if (element == null || parameters[i].IsOut)
                {
                    values[i] = type.IsValueType ? Activator.CreateInstance(type) : null;
                }
                else if (type == typeof(XmlNode))
                {
                    values[i] = element.SelectSingleNode("*");
                }
                else
                {
                    values[i] = Serializer(type, parameters[i].Name).Deserialize(new XmlNodeReader(element));
                }
            }
            object result = method.Invoke(m_Service, values);

            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("Body", SoapNs);
                writer.WriteStartElement(sOperation + "Response", Ns);
                if (method.ReturnType != typeof(void))
                {
                    string sName = sOperation + "Result";
                    foreach (object attribute in method.ReturnParameter.GetCustomAttributes(true))
                    {
                        if (attribute is XmlArrayAttribute) sName = ((XmlArrayAttribute)attribute).ElementName;
                        if (attribute is XmlElementAttribute) sName = ((XmlElementAttribute)attribute).ElementName;
                    }
                    Write(writer, sName, method.ReturnType, result);
                }
                for (int i = 0; i < parameters.Length; i++)
                {
                    if (parameters[i].ParameterType.IsByRef)
                    {
                        Write(writer, parameters[i].Name, TypeOf(parameters[i]), values[i]);
                    }
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return sb.ToString();
        }

        private void Write(XmlWriter writer, string sName, Type type, object value)
        {
            if (type == typeof(XmlNode))
            {
                if (value != null)
                {
                    writer.WriteStartElement(sName, Ns);
                    ((XmlNode)value).WriteTo(writer);
                    writer.WriteEndElement();
                }
                return;
            }
            Serializer(type, sName).Serialize(writer, value);
        }

        private static Type TypeOf(ParameterInfo parameter)
        {
            Type type = parameter.ParameterType;
            return type.IsByRef ? type.GetElementType() : type;
        }

        private XmlSerializer Serializer(Type type, string sName)
        {
            string sKey = type.FullName + "|" + sName;
            XmlSerializer serializer;
            if (!m_Serializers.TryGetValue(sKey, out serializer))
            {
                serializer = new XmlSerializer(type, new XmlRootAttribute(sName) { Namespace = Ns });
                m_Serializers[sKey] = serializer;
            }
            return serializer;
        }

        /// <summary>A fault about the body carries a detail element; one without it reads as a header fault.</summary>
        private static string Fault(string sCode, string sMessage, bool fDetail)
        {
            return "<soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault>"
                + "<faultcode>soap:" + sCode + "</faultcode><faultstring>" + SecurityElement.Escape(sMessage) + "</faultstring>"
                + (fDetail ? "<detail />" : string.Empty) + "</soap:Fault></soap:Body></soap:Envelope>";
        }
    }

    /// <summary>An error that the server answers as a SOAP fault.</summary>
    public class SoapFault : Exception
    {
        public SoapFault(string sCode, string sMessage, bool fInBody) : base(sMessage)
        {
            Code = sCode;
            InBody = fInBody;
        }

        public string Code { get; private set; }
        public bool InBody { get; private set; }
    }
}
