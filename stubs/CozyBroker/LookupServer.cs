// Part of the stand-in for the back office's server side (stubs/CozyBroker): the plain TCP
// exchanges of cozyMain.GetConnectionStreams (connection profile and address book).
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace CozyBroker
{
    /// <summary>
    /// Reads one text from each connection, answers once with what the lookup gives for it ("-1"
    /// for an unknown text) and closes.
    /// </summary>
    public class LookupServer : IDisposable
    {
        readonly TcpListener _listener;
        readonly Func<string, string> _lookup;

        public int Port { get; }

        public LookupServer(int port, Func<string, string> lookup)
        {
            _lookup = lookup;
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        void AcceptLoop()
        {
            try
            {
                while (true)
                {
                    using (Socket socket = _listener.AcceptSocket())
                    {
                        byte[] buffer = new byte[4096];
                        int read = socket.Receive(buffer);
                        string answer = _lookup(Encoding.ASCII.GetString(buffer, 0, read).Trim()) ?? "-1";
                        socket.Send(Encoding.ASCII.GetBytes(answer));
                        socket.Shutdown(SocketShutdown.Both);
                    }
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
                // Stopped.
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
