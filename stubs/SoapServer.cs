// Part of the stand-ins (not the real DFS server or middle service): a minimal SOAP 1.1 host.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace StandIn
{
    /// <summary>
    /// Thrown by a handler to answer with a SOAP fault that carries the message.
    /// </summary>
    public class SoapFault : Exception
    {
        public SoapFault(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Serves SOAP 1.1 over HTTP: hands each request's header and operation element to the
    /// handler and writes the element it returns as the response body.
    /// </summary>
    public class SoapServer
    {
        public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener m_listener = new HttpListener();
        readonly Func<XElement, XElement, XElement> m_handler;

        public SoapServer(string prefix, Func<XElement, XElement, XElement> handler)
        {
            m_listener.Prefixes.Add(prefix);
            m_handler = handler;
        }

        public void Start()
        {
            m_listener.Start();
            Thread loop = new Thread(Serve);
            loop.IsBackground = true;
            loop.Start();
        }

        public void Stop()
        {
            m_listener.Close();
        }

        void Serve()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(delegate { Answer(context); });
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement request = XElement.Load(context.Request.InputStream);
                XElement operation = request.Element(Envelope + "Body").Elements().First();
                body = m_handler(request.Element(Envelope + "Header"), operation);
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                body = new XElement(Envelope + "Fault",
                    new XElement("faultcode", "soap:" + (ex is SoapFault ? "Server" : "Client")),
                    new XElement("faultstring", ex.Message));
                context.Response.StatusCode = 500;
            }

            XElement response = new XElement(Envelope + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Envelope),
                new XElement(Envelope + "Body", body));
            // A connection per request: a client would otherwise reuse a kept-alive connection
            // that the listener has since closed, and wait on it until its timeout.
            context.Response.KeepAlive = false;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                response.Save(writer);
            context.Response.Close();
        }
    }
}
