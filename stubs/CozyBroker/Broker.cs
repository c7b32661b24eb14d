// Part of the stand-in for the back office's server side (stubs/CozyBroker): the message broker
// that CozyDevice connects to, in the wire format of the project's design notes.
using System.Net;
using System.Net.Sockets;
using System.Text;
using CozyMQSpace.Core;

namespace CozyBroker
{
    /// <summary>
    /// One broker port. Routes "R name" to the connections registered for name, responses back
    /// through the route token, "E" messages to every connection with a matching subscription, and
    /// answers the licence check with a refusal.
    /// </summary>
    public class Broker : IDisposable
    {
        /// <summary>
        /// The passcode both ends of the licence check seal their text with (cozyMain's).
        /// </summary>
        const string LicensePasscode = "YOUR_PASSCODE_16";
        const byte KeyDelimiter = 0xE3;

        readonly TcpListener _listener;
        readonly object _lock = new object();
        readonly Dictionary<string, Connection> _connections = new Dictionary<string, Connection>();
        readonly Dictionary<string, List<Connection>> _services = new Dictionary<string, List<Connection>>();
        readonly Dictionary<string, bool> _roundRobin = new Dictionary<string, bool>();
        readonly Dictionary<string, int> _nextInTurn = new Dictionary<string, int>();
        readonly List<(Connection Conn, string[] Key)> _subscriptions = new List<(Connection, string[])>();
        int _tokenCounter;

        public int Port { get; }

        public Broker(int port)
        {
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
                    Socket socket = _listener.AcceptSocket();
                    socket.NoDelay = true;
                    Connection conn;
                    lock (_lock)
                    {
                        conn = new Connection(socket, "T" + (++_tokenCounter));
                        _connections[conn.Token] = conn;
                    }
                    new Thread(() => ReadLoop(conn)) { IsBackground = true }.Start();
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

        void ReadLoop(Connection conn)
        {
            try
            {
                while (true)
                {
                    List<byte[]> frames = conn.ReadMessage();
                    if (frames == null)
                        break;
                    if (frames.Count >= 2)
                        Handle(conn, frames);
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            Forget(conn);
        }

        /// <summary>
        /// A closed connection loses its registrations and subscriptions.
        /// </summary>
        void Forget(Connection conn)
        {
            lock (_lock)
            {
                _connections.Remove(conn.Token);
                foreach (List<Connection> list in _services.Values)
                    list.Remove(conn);
                _subscriptions.RemoveAll(s => s.Conn == conn);
            }
            conn.Close();
        }

        void Handle(Connection conn, List<byte[]> frames)
        {
            int n = frames.Count;
            byte[] payload = frames[n - 1];
            string header = Encoding.ASCII.GetString(frames[n - 2]);
            int space = header.IndexOf(' ');
            string code = space < 0 ? header : header.Substring(0, space);
            string name = space < 0 ? "" : header.Substring(space + 1);

            switch (code)
            {
                case "R":
                    HandleRequest(conn, frames, name, payload);
                    break;
                case "S":
                case "D":
                    // [echoback?] [route token] [uniq id] [header] [payload]: the token goes.
                    if (n < 4)
                        return;
                    Connection requester;
                    lock (_lock)
                        _connections.TryGetValue(Encoding.ASCII.GetString(frames[n - 4]), out requester);
                    if (requester != null)
                    {
                        frames.RemoveAt(n - 4);
                        requester.Send(frames);
                    }
                    break;
                case "E":
                    Publish(frames, KeyFields(frames[n - 2].Skip(2).ToArray()));
                    break;
            }
        }

        void HandleRequest(Connection conn, List<byte[]> frames, string name, byte[] payload)
        {
            int n = frames.Count;
            string text = Encoding.ASCII.GetString(payload).TrimEnd('\0');
            switch (name)
            {
                case "REG":
                    string[] parts = text.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    lock (_lock)
                    {
                        if (!_services.TryGetValue(parts[0], out List<Connection> list))
                            _services[parts[0]] = list = new List<Connection>();
                        if (!list.Contains(conn))
                            list.Add(conn);
                        _roundRobin[parts[0]] = parts.Length > 1 && parts[1] == "round_robin";
                    }
                    return;
                case "UNREG":
                    lock (_lock)
                    {
                        if (_services.TryGetValue(text, out List<Connection> list))
                            list.Remove(conn);
                    }
                    return;
                case "SUB":
                    lock (_lock)
                        _subscriptions.Add((conn, KeyFields(payload)));
                    return;
                case "UNSUB":
                    string[] key = KeyFields(payload);
                    lock (_lock)
                        _subscriptions.RemoveAll(s => s.Conn == conn && s.Key.SequenceEqual(key));
                    return;
                case "SET_DEVICE_IDENTITY":
                    conn.Identity = text;
                    return;
                case "CMD_CLOSE_LICENSE_CHECK":
                    return;
                case "CMD_LICENSE_CHECK":
                    // The stand-in never grants a licence.
                    conn.Send(new List<byte[]>
                    {
                        frames[n - 3],
                        Encoding.ASCII.GetBytes("S CMD_LICENSE_CHECK"),
                        Encoding.ASCII.GetBytes(AesGcm256.AES_ENCRYPT("LICENSE_CHECK_FAILED", LicensePasscode))
                    });
                    return;
            }

            // [echoback?] [uniq id] [header] [payload] gets the requester's token before the uniq id.
            List<Connection> targets = new List<Connection>();
            lock (_lock)
            {
                if (_services.TryGetValue(name, out List<Connection> list) && list.Count > 0)
                {
                    if (_roundRobin[name])
                    {
                        _nextInTurn.TryGetValue(name, out int next);
                        targets.Add(list[next % list.Count]);
                        _nextInTurn[name] = next + 1;
                    }
                    else
                    {
                        targets.AddRange(list);
                    }
                }
            }
            if (targets.Count == 0)
            {
                List<byte[]> reply = new List<byte[]>();
                if (n >= 3)
                    reply.Add(frames[n - 3]);
                reply.Add(Encoding.ASCII.GetBytes("D " + name));
                reply.Add(Encoding.ASCII.GetBytes("no service registered for " + name));
                conn.Send(reply);
                return;
            }
            List<byte[]> routed = new List<byte[]>(frames);
            routed.Insert(Math.Max(0, n - 3), Encoding.ASCII.GetBytes(conn.Token));
            foreach (Connection target in targets)
                target.Send(routed);
        }

        /// <summary>
        /// A subscription matches a key when each of its fields equals the key's field or is "*";
        /// a shorter subscription matches as a prefix.
        /// </summary>
        static bool Matches(string[] subscription, string[] key)
        {
            if (subscription.Length > key.Length)
                return false;
            for (int i = 0; i < subscription.Length; i++)
            {
                if (subscription[i] != "*" && subscription[i] != key[i])
                    return false;
            }
            return true;
        }

        void Publish(List<byte[]> frames, string[] key)
        {
            List<Connection> targets;
            lock (_lock)
                targets = _subscriptions.Where(s => Matches(s.Key, key)).Select(s => s.Conn).Distinct().ToList();
            int n = frames.Count;
            List<byte[]> message = frames.Skip(Math.Max(0, n - 3)).ToList();
            foreach (Connection target in targets)
                target.Send(message);
        }

        static string[] KeyFields(byte[] key)
        {
            List<string> fields = new List<string>();
            int start = 0;
            for (int i = 0; i <= key.Length; i++)
            {
                if (i == key.Length || key[i] == KeyDelimiter)
                {
                    fields.Add(Encoding.ASCII.GetString(key, start, i - start));
                    start = i + 1;
                }
            }
            return fields.ToArray();
        }

        public void Dispose()
        {
            _listener.Stop();
            List<Connection> open;
            lock (_lock)
                open = _connections.Values.ToList();
            foreach (Connection conn in open)
                conn.Close();
        }

        /// <summary>
        /// One client connection: a 4-byte big-endian length, a flag byte (1 = more frames follow)
        /// and the bytes, per frame.
        /// </summary>
        class Connection
        {
            readonly Socket _socket;
            readonly NetworkStream _stream;
            readonly object _sendLock = new object();

            public string Token { get; }
            public string Identity { get; set; }

            public Connection(Socket socket, string token)
            {
                _socket = socket;
                _stream = new NetworkStream(socket, true);
                Token = token;
            }

            /// <summary>
            /// The next whole message, or null when the peer closed.
            /// </summary>
            public List<byte[]> ReadMessage()
            {
                List<byte[]> frames = new List<byte[]>();
                byte[] head = new byte[5];
                while (true)
                {
                    try
                    {
                        _stream.ReadExactly(head, 0, 5);
                    }
                    catch (EndOfStreamException)
                    {
                        return null;
                    }
                    int length = (head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3];
                    byte[] frame = new byte[length];
                    _stream.ReadExactly(frame, 0, length);
                    frames.Add(frame);
                    if (head[4] == 0)
                        return frames;
                }
            }

            public void Send(List<byte[]> frames)
            {
                MemoryStream wire = new MemoryStream();
                for (int i = 0; i < frames.Count; i++)
                {
                    int length = frames[i].Length;
                    wire.Write(new[] { (byte)(length >> 24), (byte)(length >> 16), (byte)(length >> 8), (byte)length, (byte)(i < frames.Count - 1 ? 1 : 0) });
                    wire.Write(frames[i]);
                }
                try
                {
                    lock (_sendLock)
                        _stream.Write(wire.ToArray());
                }
                catch (IOException)
                {
                }
                catch (ObjectDisposedException)
                {
                }
            }

            public void Close()
            {
                _stream.Dispose();
            }
        }
    }
}
