using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using iServiceStandIn;
using SampleProxy.iService;
using Xunit;

// One test at a time: Mono 6.8, building the proxy's serializers on several threads at once, was seen to fail
// with "Method has zero rva".
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SampleProxy.Tests {
    // Starts the iService stand-in in-process on a free loopback port, and a proxy pointed at it, for each test.
    public abstract class StandInTests : IDisposable {
        protected readonly StandInServer standIn;
        protected readonly iService.iService service;
        protected readonly BlockingCollection<AsyncCompletedEventArgs> completed = new BlockingCollection<AsyncCompletedEventArgs>();

        protected StandInTests() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = "http://localhost:" + port + "/iService.asmx";
            standIn = new StandInServer(url);
            service = new iService.iService { Url = url, SessionIDValue = new SessionID { value = "s-1" } };
        }

        protected StandInServer.Call LastCall {
            get { return standIn.Calls[standIn.Calls.Count - 1]; }
        }

        // Asserts the stand-in's last call: its operation, its arguments in order (a Type stands for an argument
        // of that type), and the session header that came with it.
        protected void AssertCall(string operation, params object[] arguments) {
            Assert.Equal(operation, LastCall.Operation);
            object[] received = LastCall.Arguments.Values.ToArray();
            Assert.Equal(arguments.Length, received.Length);
            for (int i = 0; i < arguments.Length; i++) {
                if (arguments[i] is Type) {
                    Assert.IsType((Type)arguments[i], received[i]);
                }
                else {
                    Assert.Equal(arguments[i], received[i]);
                }
            }
            Assert.Equal("s-1", LastCall.Headers["SessionID"]);
        }

        // The arguments that the next Completed event handed over.
        protected T Next<T>() where T : AsyncCompletedEventArgs {
            AsyncCompletedEventArgs e;
            Assert.True(completed.TryTake(out e, 10000), "no Completed event");
            return Assert.IsType<T>(e);
        }

        public void Dispose() {
            service.Dispose();
            standIn.Dispose();
        }
    }
}
