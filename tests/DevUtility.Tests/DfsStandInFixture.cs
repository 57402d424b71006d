using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using StandIn;
using Xunit;

namespace DevUtility.Tests
{
    /// <summary>
    /// Starts the DFS stand-in where the program's App.config points its endpoints.
    /// </summary>
    public class DfsStandInFixture : IDisposable
    {
        readonly SoapServer m_server;

        public DfsStandInFixture()
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            string prefix = client.Endpoints[0].Address.GetLeftPart(UriPartial.Authority) + "/";
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dfs-data.xml");
            m_server = new SoapServer(prefix, new DfsStandIn(data).Answer);
            try
            {
                m_server.Start();
            }
            catch (Exception ex) when (ex is SocketException || ex is HttpListenerException)
            {
                // The stand-in started the README's way already serves there.
            }
        }

        public void Dispose()
        {
            m_server.Stop();
        }
    }

    [CollectionDefinition("DFS stand-in")]
    public class DfsStandInCollection : ICollectionFixture<DfsStandInFixture>
    {
    }
}
