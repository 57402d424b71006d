// Starts the stand-ins (not the real servers): the DFS server and the middle service, each on the
// address its setting in App.config gives. Runs until the process is stopped.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace StandIn
{
    static class Program
    {
        static void Main()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string dfsUrl = ConfigurationManager.AppSettings["DfsUrl"];
            string middleServiceUrl = ConfigurationManager.AppSettings["MiddleServiceUrl"];

            new SoapServer(dfsUrl, new DfsStandIn(Path.Combine(folder, "dfs-data.xml")).Answer).Start();
            Console.WriteLine("DFS stand-in listening on " + dfsUrl);
            new SoapServer(middleServiceUrl, new MiddleServiceStandIn(Path.Combine(folder, "value-assistance.xml")).Answer).Start();
            Console.WriteLine("Middle-service stand-in listening on " + middleServiceUrl);

            Thread.Sleep(Timeout.Infinite);
        }
    }
}
