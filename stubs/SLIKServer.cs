// Stand-in for the ActiveX OPC server control (CLSID 44a80ae7-08ff-11d6-a2a5-0001024220dd) and for
// the OPC clients that would reach it over DCOM. It implements RALMEVAN.ISLIKServer3 and the
// connection point for _ISLIKServerEvents3 sinks. In place of DCOM, StartServer opens a plain text
// channel on 127.0.0.1 (port OPC_PORT, default 4840): each TCP connection is one client, with the
// line commands "read NAME [NAME...]" and "write NAME VALUE"; clients get "update NAME=VALUE" when
// a tag's value changes, and "shutdown REASON" on RequestDisconnect. There is no OPC UA server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using RALMEVAN;

namespace Stubs
{
    [Guid("44a80ae7-08ff-11d6-a2a5-0001024220dd")]
    public class SLIKServer : ISLIKServer3, IConnectionPointContainer, IConnectionPoint, IDisposable
    {
        private readonly Dictionary<int, _ISLIKServerEvents3> sinks = new Dictionary<int, _ISLIKServerEvents3>();
        private readonly List<StreamWriter> clients = new List<StreamWriter>();
        private readonly SLIKTags tags;
        private int nextCookie;
        private TcpListener listener;
        private UAConfigEnum opcUAConfigType;
        private string opcUAConfig;
        private string opcUAApplicationDirectory;

        public SLIKServer()
        {
            tags = new SLIKTags(tag => Broadcast("update " + tag.Name + "=" + Text(tag.Value)));
        }

        public string ProgID { get; set; }
        public string CLSID { get; set; }
        public string AppID { get; set; }
        public string AppName { get; set; }
        public string Description { get; set; }
        public string VendorName { get; set; }
        public int MaxUpdateRate { get; set; }
        public ServerStatusEnum ServerStatus { get; set; }
        public int StatsSamplePeriod { get; set; }
        public bool UseBuiltinBrowser { get; set; }
        public string NamespaceDelimiter { get; set; }
        public bool COMCallTracingEnabled { get; set; }
        public SecurityGranularityEnum SecurityGranularity { get; set; }
        public bool SecurityPrivateEnabled { get; set; }
        public bool SecurityNTEnabled { get; set; }
        public TraceLevelEnum TraceLevel { get; private set; }
        public TraceDestEnum TraceDest { get; private set; }
        public string TraceFileName { get; private set; }
        public bool OpcUAEnabled { get; private set; }

        public bool InUse
        {
            get { lock (clients) return clients.Count > 0; }
        }

        public ISLIKTags SLIKTags
        {
            get { return tags; }
        }

        // Nothing in the project reads statistics.
        public ISLIKStatistics SLIKStatistics
        {
            get { return null; }
        }

        // There is no COM registry on these machines.
        public void RegisterServer()
        {
        }

        public void UnregisterServer()
        {
        }

        public void SetTraceInfo(TraceLevelEnum TraceLevel, TraceDestEnum TraceDest, string TraceFileName, int MaxFileSize)
        {
            this.TraceLevel = TraceLevel;
            this.TraceDest = TraceDest;
            this.TraceFileName = TraceFileName;
        }

        public void SetOpcUAEnable(bool EnableOpcUA)
        {
            OpcUAEnabled = EnableOpcUA;
        }

        public void SetOpcUAConfigFile(UAConfigEnum ConfigType, string OPCUAConfig)
        {
            opcUAConfigType = ConfigType;
            opcUAConfig = OPCUAConfig;
        }

        public string ReadOpcUAConfigFile()
        {
            return opcUAConfigType == UAConfigEnum.sdaFilePath ? File.ReadAllText(opcUAConfig) : opcUAConfig;
        }

        public void SetOpcUAApplicationDirectory(string ApplicationDirectory)
        {
            opcUAApplicationDirectory = ApplicationDirectory;
        }

        public string GetOPCUAApplicationDirectory()
        {
            return opcUAApplicationDirectory;
        }

        public void RestartOpcUAServer()
        {
        }

        public string CreateOpcUACertificate(UACertLocationEnum CertLocation, string NodeName, string URI, string CommonName, string Organization, string OrganizationUnit, string Location, string State, string Country, string CertPath1, string CertPath2)
        {
            throw new NotSupportedException("The server control stand-in has no OPC UA server and creates no certificate.");
        }

        // Listens on 127.0.0.1 at OPC_PORT (default 4840), each client on a background thread.
        public void StartServer()
        {
            int port = int.Parse(Environment.GetEnvironmentVariable("OPC_PORT") ?? "4840", CultureInfo.InvariantCulture);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            ServerStatus = ServerStatusEnum.sdaStatusRunning;
            Console.WriteLine("OPC server listening on " + listener.LocalEndpoint);
            TcpListener accepting = listener;
            new Thread(() => Accept(accepting)) { IsBackground = true }.Start();
        }

        public void RequestDisconnect(string Reason)
        {
            Broadcast("shutdown " + Reason);
            Dispose();
        }

        // Stops listening and closes every client.
        public void Dispose()
        {
            listener?.Stop();
            listener = null;
            lock (clients)
            {
                foreach (StreamWriter client in clients)
                    client.BaseStream.Close();
                clients.Clear();
            }
        }

        private void Accept(TcpListener accepting)
        {
            try
            {
                while (true)
                {
                    TcpClient client = accepting.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // The listener was stopped.
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Serve(TcpClient client)
        {
            NetworkStream stream = client.GetStream();
            StreamWriter writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\n" };
            StreamReader reader = new StreamReader(stream);
            int count;
            lock (clients)
            {
                clients.Add(writer);
                count = clients.Count;
            }
            try
            {
                bool accept = true;
                foreach (_ISLIKServerEvents3 sink in Sinks())
                    sink.OnClientConnect(count, ref accept);
                if (!accept)
                {
                    Send(writer, "refused");
                    return;
                }
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    foreach (string answer in Answer(line.TrimEnd('\r')))
                        Send(writer, answer);
                }
            }
            catch (Exception)
            {
                // A closed connection, or a sink that failed: this client is done.
            }
            finally
            {
                bool connected;
                lock (clients)
                {
                    connected = clients.Remove(writer);
                    count = clients.Count;
                }
                client.Close();
                try
                {
                    if (connected)
                    {
                        foreach (_ISLIKServerEvents3 sink in Sinks())
                            sink.OnClientDisconnect(count);
                    }
                }
                catch (Exception)
                {
                    // A sink that failed, as on connect.
                }
            }
        }

        private IEnumerable<string> Answer(string line)
        {
            string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length > 0 && words[0] == "read")
                return Read(words);
            string[] write = line.Split(new[] { ' ' }, 3);
            if (write.Length > 1 && write[0] == "write")
                return new[] { Write(write[1], write.Length > 2 ? write[2] : "") };
            return new string[0];
        }

        private IEnumerable<string> Read(string[] words)
        {
            string[] names = words.Skip(1).ToArray();
            SLIKTag[] found = names.Select(tags.Find).ToArray();
            ISLIKTag[] readTags = found.Where(tag => tag != null).ToArray<ISLIKTag>();
            string[] accessPaths = new string[readTags.Length];
            int[] errors = new int[readTags.Length];
            int result = 0;
            if (readTags.Length > 0)
            {
                foreach (_ISLIKServerEvents3 sink in Sinks())
                    sink.OnRead(readTags.Length, ref readTags, ref accessPaths, ref errors, ref result);
            }
            List<string> answers = new List<string>();
            int i = 0;
            for (int n = 0; n < names.Length; n++)
            {
                if (found[n] == null)
                    answers.Add(Error(names[n], (int)OPCDAErrorsEnum.sdaEUnknownItemID));
                else if (errors[i] != 0)
                    answers.Add(Error(names[n], errors[i++]));
                else
                    answers.Add(names[n] + "=" + Text(readTags[i++].Value));
            }
            return answers;
        }

        private string Write(string name, string text)
        {
            SLIKTag tag = tags.Find(name);
            if (tag == null)
                return Error(name, (int)OPCDAErrorsEnum.sdaEUnknownItemID);
            object value = Convert(text, tag.DataType);
            if (value == null)
                return Error(name, (int)OPCDAErrorsEnum.sdaEBadType);
            ISLIKTag[] writeTags = { tag };
            string[] accessPaths = { "" };
            object[] values = { value };
            int[] errors = { 0 };
            int result = 0;
            foreach (_ISLIKServerEvents3 sink in Sinks())
                sink.OnWrite(1, ref writeTags, ref accessPaths, ref values, ref errors, ref result);
            if (errors[0] != 0)
                return Error(name, errors[0]);
            return result != 0 ? Error(name, result) : "ok";
        }

        // The text as the tag's data type (11 boolean, 3 Int32, 8 and any other kept as text), or
        // null when it does not convert.
        private static object Convert(string text, short dataType)
        {
            if (dataType == (short)DataTypeEnum.vbBoolean)
                return bool.TryParse(text, out bool flag) ? (object)flag : null;
            if (dataType == (short)DataTypeEnum.vbLong)
                return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int number) ? (object)number : null;
            return text;
        }

        private static string Error(string name, int code)
        {
            return "error " + name + " " + code.ToString(CultureInfo.InvariantCulture);
        }

        private static string Text(object value)
        {
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private void Broadcast(string line)
        {
            StreamWriter[] all;
            lock (clients) all = clients.ToArray();
            foreach (StreamWriter client in all)
            {
                try
                {
                    Send(client, line);
                }
                catch (Exception)
                {
                    // That client has gone; its own thread closes it.
                }
            }
        }

        private static void Send(StreamWriter client, string line)
        {
            lock (client) client.WriteLine(line);
        }

        private _ISLIKServerEvents3[] Sinks()
        {
            lock (sinks) return new List<_ISLIKServerEvents3>(sinks.Values).ToArray();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_ISLIKServerEvents3).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++nextCookie;
                sinks.Add(pdwCookie, (_ISLIKServerEvents3)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks) sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_ISLIKServerEvents3).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
