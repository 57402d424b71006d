using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using System.Xml.Linq;
using StandIn;

namespace Tests
{
    /// <summary>
    /// Starts a stand-in, with its data file, where the program's App.config points its endpoints.
    /// </summary>
    public abstract class StandInFixture : IDisposable
    {
        readonly SoapServer m_server;

        protected StandInFixture(string dataFile, Func<string, Func<XElement, XElement, XElement>> standIn)
        {
            string prefix = Endpoint.Address.GetLeftPart(UriPartial.Authority) + "/";
            m_server = new SoapServer(prefix, standIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dataFile)));
            try
            {
                m_server.Start();
            }
            catch (Exception ex) when (ex is SocketException || ex is HttpListenerException)
            {
                // The stand-in started the README's way already serves there.
            }
        }

        /// <summary>
        /// The first endpoint in the program's App.config.
        /// </summary>
        public static ChannelEndpointElement Endpoint
        {
            get { return ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0]; }
        }

        public void Dispose()
        {
            m_server.Stop();
        }
    }
}
