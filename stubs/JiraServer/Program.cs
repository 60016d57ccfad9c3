// Stand-in for the JIRA SOAP service (jirasoapservice-v2), which can't be had here: the console start.
using System;
using System.IO;
using System.Threading;

namespace JiraServer
{
    public static class Program
    {
        /// <summary>
        /// Serves http://localhost:PORT/rpc/soap/jirasoapservice-v2, PORT from the first argument
        /// (20500 by default), seeded from jira-data.xml beside the program.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 20500;
            JiraSoapServer server = new JiraSoapServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jira-data.xml"));
            server.Start();
            Console.WriteLine("JIRA stand-in listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
