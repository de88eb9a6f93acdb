using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using SlikServerC;
using Xunit;

// One window and one OPC_PORT at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The program as a user starts it: its entry point on a thread of its own, listening on a free
    // port given in OPC_PORT.
    sealed class RunningProgram : IDisposable
    {
        private readonly int Port = Ports.Free();
        public readonly Form1 Form;
        private readonly Thread thread;
        private readonly List<Client> clients = new List<Client>();

        public RunningProgram()
        {
            Form1[] before = Application.OpenForms.OfType<Form1>().ToArray();
            thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Form = Wait.For(() => Application.OpenForms.OfType<Form1>().FirstOrDefault(form => form.IsHandleCreated && !before.Contains(form)));
        }

        // A client, once the window counts it.
        public Client Connect()
        {
            Client client = new Client(Port);
            clients.Add(client);
            Label shown = Control<Label>("ConnectedClients");
            Wait.Until(() => OnUi(() => shown.Text) == clients.Count.ToString());
            return client;
        }

        public T Control<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public T OnUi<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public void OnUi(Action act)
        {
            Form.Invoke(act);
        }

        // Waits for the program to quit.
        public bool Exited()
        {
            return thread.Join(10000);
        }

        public void Dispose()
        {
            clients.ForEach(client => client.Dispose());
            if (thread.IsAlive)
            {
                Form.BeginInvoke(new Action(Form.Close));
                thread.Join(10000);
            }
        }
    }

    // A client on the server stand-in's text channel; lines are read on a thread of their own.
    sealed class Client : IDisposable
    {
        private readonly TcpClient tcp;
        private readonly StreamWriter writer;
        private readonly BlockingCollection<string> lines = new BlockingCollection<string>();

        public Client(int port)
        {
            tcp = Wait.For(() =>
            {
                try { return new TcpClient("127.0.0.1", port); }
                catch (SocketException) { return null; }
            });
            writer = new StreamWriter(tcp.GetStream()) { AutoFlush = true, NewLine = "\n" };
            StreamReader reader = new StreamReader(tcp.GetStream());
            new Thread(() =>
            {
                try
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        lines.Add(line);
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                lines.CompleteAdding();
            }) { IsBackground = true }.Start();
        }

        public void Send(string line)
        {
            writer.WriteLine(line);
        }

        // The next line; null when none comes in time or the server closed the connection.
        public string Next(int milliseconds = 10000)
        {
            return lines.TryTake(out string line, milliseconds) ? line : null;
        }

        // The next line that is not an update.
        public string Answer()
        {
            string line;
            while ((line = Next()) != null && line.StartsWith("update "))
            {
            }
            return line;
        }

        // The value of the next update of that tag.
        public string Update(string name)
        {
            string line;
            while ((line = Next()) != null && !line.StartsWith("update " + name + "="))
            {
            }
            return line?.Substring(("update " + name + "=").Length);
        }

        public void Dispose()
        {
            tcp.Close();
        }
    }

    static class Wait
    {
        public static T For<T>(Func<T> value) where T : class
        {
            for (int i = 0; i < 200; i++)
            {
                T found = value();
                if (found != null)
                    return found;
                Thread.Sleep(50);
            }
            throw new TimeoutException();
        }

        public static void Until(Func<bool> condition)
        {
            For(() => condition() ? "" : null);
        }
    }

    static class Ports
    {
        // Sets OPC_PORT to a port that is free now, and returns it.
        public static int Free()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Environment.SetEnvironmentVariable("OPC_PORT", port.ToString());
            return port;
        }
    }
}
