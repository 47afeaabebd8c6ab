// Stand-in for the address-book and sharing web service that ABServiceBinding and SharingServiceBinding
// call: that service is gone. Listens on http://localhost:PORT/ and answers their SOAP 1.1 calls from memory.
using System;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using MSNPSharp.MSNWS.MSNABSharingService;

namespace AddressBookService
{
    class Program
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string AddressBook = "http://www.msn.com/webservices/AddressBook";

        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Listening on http://localhost:" + args[0] + "/");
            Service service = new Service();
            while (true)
            {
                Answer(service, listener.GetContext());
            }
        }

        // The operation is the SOAPAction's last segment; its request and response types are the bindings' own.
        static void Answer(Service service, HttpListenerContext context)
        {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            MethodInfo binding = typeof(ABServiceBinding).GetMethod(operation) ?? typeof(SharingServiceBinding).GetMethod(operation);

            XmlDocument envelope = new XmlDocument();
            envelope.Load(context.Request.InputStream);
            XmlElement body = envelope.DocumentElement["Body", Soap];
            object request = Serializer(binding.GetParameters()[0].ParameterType, operation)
                .Deserialize(new XmlNodeReader(body[operation, AddressBook]));

            object response = null;
            string fault = null;
            try
            {
                response = typeof(Service).GetMethod(operation).Invoke(service, new[] { request });
            }
            catch (TargetInvocationException e)
            {
                fault = e.InnerException.Message;
            }

            context.Response.StatusCode = fault == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("soap", "Header", Soap);
                Serializer(typeof(ServiceHeader), "ServiceHeader")
                    .Serialize(writer, new ServiceHeader { Version = typeof(Program).Assembly.GetName().Version.ToString() });
                writer.WriteEndElement();
                writer.WriteStartElement("soap", "Body", Soap);
                if (fault == null)
                {
                    Serializer(binding.ReturnType, operation + "Response").Serialize(writer, response);
                }
                else
                {
                    writer.WriteStartElement("soap", "Fault", Soap);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault);
                    // SOAP 1.1 asks for detail when the fault is the body's, not a header's.
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }

        static XmlSerializer Serializer(Type type, string element)
        {
            return new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = AddressBook });
        }
    }
}
