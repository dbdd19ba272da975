// Stand-in for the compute server, as a console program: serves on 127.0.0.1 at the port given
// on the command line until it is stopped.
using System;
using System.Threading;

namespace StandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (StandInServer server = new StandInServer(int.Parse(args[0])))
            {
                Console.WriteLine("Stand-in server listening on " + server.BaseUri);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
