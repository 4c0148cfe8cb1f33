using System;
using System.Net;
using System.Net.Sockets;
using iServiceStandIn;

namespace SampleProxy.Tests {
    // Starts the iService stand-in in-process on a free loopback port, and a proxy pointed at it, for each test.
    public abstract class StandInTests : IDisposable {
        protected readonly StandInServer standIn;
        protected readonly iService.iService service;

        protected StandInTests() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = "http://localhost:" + port + "/iService.asmx";
            standIn = new StandInServer(url);
            service = new iService.iService { Url = url };
        }

        protected StandInServer.Call LastCall {
            get { return standIn.Calls[standIn.Calls.Count - 1]; }
        }

        public void Dispose() {
            service.Dispose();
            standIn.Dispose();
        }
    }
}
