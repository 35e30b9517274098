using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using TelneRix.Pelteto;
using TelneRix.Stubs;

namespace TelneRix.Tests
{
    /// <summary>
    /// Starts the service stand-in in process on a free loopback port, for one test class.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public readonly PeltetoService Service;
        public readonly string Url;

        public StandIn()
        {
            Url = "http://127.0.0.1:" + FreePort() + "/MainService.svc/";
            Service = new PeltetoService(Url);
            Service.Start();
        }

        public ServiceClient Client()
        {
            return new ServiceClient(new BasicHttpBinding(), new EndpointAddress(Url));
        }

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            Service.Stop();
        }
    }
}
