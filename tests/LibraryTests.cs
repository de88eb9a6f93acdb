using System;
using System.Collections.Generic;
using AxRALMEVAN;
using RALMEVAN;
using Stubs;
using Xunit;

namespace Tests
{
    // The two libraries' own jobs, on the server control stand-in.
    public class LibraryTests
    {
        // The wrapper with its control attached, as a form's handle creation attaches it.
        sealed class AttachedServer : AxSLIKServer
        {
            public AttachedServer()
            {
                CreateControl();
            }

            public SLIKServer Ocx
            {
                get { return (SLIKServer)GetOcx(); }
            }
        }

        [Fact]
        public void TheWrapperForwardsPropertiesAndMethodsToTheControl()
        {
            using (AttachedServer server = new AttachedServer())
            {
                server.MaxUpdateRate = 250;
                server.AppName = "Simple Server";
                Assert.Equal(250, server.MaxUpdateRate);
                Assert.Equal("Simple Server", server.AppName);

                server.SetTraceInfo(TraceLevelEnum.sdaTraceLevelItem, TraceDestEnum.sdaTraceToFile, "trace.log", 5);
                server.SetTraceInfo(TraceLevelEnum.sdaTraceLevelAll);
                Assert.Equal(TraceLevelEnum.sdaTraceLevelAll, server.TraceLevel);
                Assert.Equal(default(TraceDestEnum), server.TraceDest);
                Assert.Equal("", server.TraceFileName);

                server.SetOpcUAEnable(true);
                server.SetOpcUAConfigFile(UAConfigEnum.sdaXMLString, "<Config />");
                server.SetOpcUAApplicationDirectory("/tmp/ua");
                Assert.True(server.Ocx.OpcUAEnabled);
                Assert.Equal("<Config />", server.ReadOpcUAConfigFile());
                Assert.Equal("/tmp/ua", server.GetOPCUAApplicationDirectory());

                int port = Ports.Free();
                server.StartServer();
                using (Client client = new Client(port))
                {
                    Wait.Until(() => server.InUse);
                    server.RequestDisconnect("maintenance");
                    Assert.Equal("shutdown maintenance", client.Next());
                    Assert.Null(client.Next());
                }
            }
        }

        [Fact]
        public void BeforeAControlIsAttachedEachMemberNamesItselfAndItsAccess()
        {
            using (AxSLIKServer server = new AxSLIKServer())
            {
                Exception get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => server.ProgID);
                Exception set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => server.MaxUpdateRate = 1);
                Exception call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => server.SetTraceInfo(TraceLevelEnum.sdaTraceLevelNone));
                Assert.Contains("ProgID", get.Message);
                Assert.Contains("PropertyGet", get.Message);
                Assert.Contains("MaxUpdateRate", set.Message);
                Assert.Contains("PropertySet", set.Message);
                Assert.Contains("SetTraceInfo", call.Message);
                Assert.Contains("MethodInvoke", call.Message);
            }
        }

        [Fact]
        public void TheHandlersAnswersGoBackToTheControl()
        {
            using (AttachedServer server = new AttachedServer())
            {
                server.SLIKTags.Add("Tank.Level", 3, 7, 192, DateTime.Now, null);
                server.OnClientConnect += (sender, e) => e.acceptConnection = e.numClients < 2;
                server.OnRead += (sender, e) => e.errors[0] = (int)OPCDAErrorsEnum.sdaEBadRights;
                server.OnWrite += (sender, e) => e.result = (int)OPCDAErrorsEnum.sdaEFail;
                int port = Ports.Free();
                server.StartServer();
                using (Client first = new Client(port))
                {
                    Wait.Until(() => server.InUse);
                    using (Client second = new Client(port))
                    {
                        Assert.Equal("refused", second.Next());
                        Assert.Null(second.Next());
                    }
                    first.Send("read Tank.Level");
                    Assert.Equal("error Tank.Level " + (int)OPCDAErrorsEnum.sdaEBadRights, first.Next());
                    first.Send("write Tank.Level 8");
                    Assert.Equal("error Tank.Level " + (int)OPCDAErrorsEnum.sdaEFail, first.Next());
                }
            }
        }

        [Fact]
        public void TheEventProviderAdvisesRelaysAndUnadvisesEachHandler()
        {
            SLIKServer control = new SLIKServer();
            _ISLIKServerEvents3_EventProvider provider = new _ISLIKServerEvents3_EventProvider(control);
            List<int> connects = new List<int>();
            List<int> disconnects = new List<int>();
            RALMEVAN._ISLIKServerEvents3_OnClientConnectEventHandler onConnect = (int count, ref bool accept) => connects.Add(count);
            provider.add_OnClientConnect(onConnect);
            provider.add_OnClientDisconnect(count => disconnects.Add(count));
            int port = Ports.Free();
            control.StartServer();
            using (new Client(port))
                Wait.Until(() => connects.Count == 1);
            Wait.Until(() => disconnects.Count == 1);
            Assert.Equal(new[] { 1 }, connects);
            Assert.Equal(new[] { 0 }, disconnects);

            provider.remove_OnClientConnect(onConnect);
            using (new Client(port))
                Wait.Until(() => control.InUse);
            Wait.Until(() => disconnects.Count == 2);
            Assert.Equal(new[] { 1 }, connects);

            // Disposing the provider unadvises every handler still subscribed.
            provider.add_OnClientConnect(onConnect);
            provider.Dispose();
            using (Client client = new Client(port))
            {
                client.Send("read No.Such");
                Assert.Equal("error No.Such " + (int)OPCDAErrorsEnum.sdaEUnknownItemID, client.Next());
            }
            Assert.Equal(new[] { 1 }, connects);
            control.Dispose();
        }
    }
}
