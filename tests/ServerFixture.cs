/*
 * Starts one local server on a free port and one MWHttpClient, shared by all test classes in the
 * "server" collection and disposed once after them.
 */
using System;
using MathWorks.MATLAB.ProductionServer.Client;
using StandIn;
using Xunit;

namespace Client.Tests
{
    public class ServerFixture : IDisposable
    {
        public readonly StandInServer Server = StandInServer.StartOnFreePort();
        public readonly MWHttpClient Client = new MWHttpClient();

        public Uri Component
        {
            get { return new Uri(Server.BaseUri, "comp"); }
        }

        public T Proxy<T>()
        {
            return Client.CreateProxy<T>(Component);
        }

        public void Dispose()
        {
            // The client goes before the server it talks to.
            Client.Dispose();
            Server.Dispose();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
