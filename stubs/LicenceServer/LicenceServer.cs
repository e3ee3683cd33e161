// Stand-in for the licensing web services (WKG_DBAccess.asmx, WKG_keygen.asmx and
// ensuitepassport.asmx), which can't be had here. Being a licence server's stand-in, it refuses
// every call: each SOAP request gets HTTP 500 and a SOAP 1.1 Fault that names the operation and
// the values it was sent. It answers whatever Host or path a request names, so it serves as the
// clients' HTTP proxy too.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Xml;

namespace LicenceServer
{
    public static class Program
    {
        const string SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args)
        {
            Start("http://*:" + (args.Length > 0 ? args[0] : "8080") + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        // Starts listening on the prefix and serves requests on a background thread.
        public static HttpListener Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => Serve(listener)) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Refuse(context);
            }
        }

        static void Refuse(HttpListenerContext context)
        {
            string refusal = "Licence refused: " + DescribeCall(context.Request);
            Console.WriteLine(context.Request.HttpMethod + " " + context.Request.RawUrl + " " + refusal);

            context.Response.StatusCode = 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter xml = XmlWriter.Create(context.Response.OutputStream))
            {
                xml.WriteStartElement("soap", "Envelope", SoapEnvelope);
                xml.WriteStartElement("soap", "Body", SoapEnvelope);
                xml.WriteStartElement("soap", "Fault", SoapEnvelope);
                xml.WriteElementString("faultcode", "soap:Server");
                xml.WriteElementString("faultstring", refusal);
                xml.WriteElementString("detail", "");
                xml.WriteEndDocument();
            }
            context.Response.Close();
        }

        // The operation is the first element inside the Body; its child elements are the values
        // sent, in order.
        static string DescribeCall(HttpListenerRequest request)
        {
            XmlDocument document = new XmlDocument();
            try
            {
                document.Load(request.InputStream);
            }
            catch (XmlException)
            {
                return "not a SOAP request";
            }
            XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("soap", SoapEnvelope);
            XmlNode operation = document.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            if (operation == null)
                return "not a SOAP request";

            List<string> values = new List<string>();
            foreach (XmlNode value in operation.ChildNodes)
            {
                if (value.NodeType == XmlNodeType.Element)
                    values.Add(value.LocalName + "=" + value.InnerText);
            }
            return operation.LocalName + "(" + string.Join(", ", values) + ")";
        }
    }
}
