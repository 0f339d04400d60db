// Stand-in for the update server (the SOAP server that BCpdaterWebService calls), which can't be
// had here. It listens on http://127.0.0.1:<port>/ (port from the first argument, default 8731)
// and answers every rpc/encoded operation with one string built from the operation's name and
// the parameter values it received, so each call's round trip shows.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace UpdateServer
{
    class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        static readonly XNamespace Service = "http:/www.updates.example/nusoap/";

        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8731";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Update server stand-in listening on http://127.0.0.1:" + port + "/");

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string request;
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                {
                    request = reader.ReadToEnd();
                }

                XElement operation = XDocument.Parse(request).Root.Element(Soap + "Body").Elements().First();
                string name = operation.Name.LocalName;
                string text = name + "(" + string.Join(", ", operation.Elements().Select(p => p.Name.LocalName + "=" + p.Value)) + ")";
                Console.WriteLine(text);

                XDocument response = new XDocument(
                    new XElement(Soap + "Envelope",
                        new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap),
                        new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                        new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                        new XElement(Soap + "Body",
                            new XElement(Service + (name + "Response"),
                                new XAttribute(XNamespace.Xmlns + "ns1", Service),
                                new XElement("return", new XAttribute(Xsi + "type", "xsd:string"), text)))));

                byte[] body = Encoding.UTF8.GetBytes(response.ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
