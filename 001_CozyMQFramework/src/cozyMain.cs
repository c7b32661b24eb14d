/*
 * Runs a client for a message broker: it keeps named device connections, a background poller
 * thread that reads, writes and reconnects them, and helpers that build subscription,
 * registration, request and response commands. The constructor fixes a process-wide bind name,
 * which is passed to every Connect and starts every message id. Callers add devices with AddDevice
 * and then call CozyStart, which may first run a license handshake over its own short-lived
 * connection before notifying callbacks and starting the poller. The poller shares g_deviceMap,
 * m_sockets, _SocketMap and m_timers with the add and reconnect paths, and it retries dropped
 * connections 3000 ms later through m_timers. The send helpers look devices up by name, do nothing
 * for unknown names, and always return 1.
 */
using CozyMQSpace.Core;
using CozyMQSpace.Core.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Text;
using System.Linq;
using System.Net.NetworkInformation;

namespace CozyMQFramework
{
    public class cozyMain
    {
        /// <summary>
        /// Loop flag for RunPoller. Nothing in this class sets it to false, so the loop lasts as
        /// long as the process; the thread is marked background, so it does not keep the process
        /// alive.
        /// </summary>
        private bool isRunning = true;
        internal const string COZY_SERVERPASSCODE = "YOUR_PASSCODE_16";

        /// <summary>
        /// Static, so every new instance overwrites it and all instances see the last app name
        /// given.
        /// </summary>
        public static string _sAppName;
        /// <summary>
        /// Static and set by each constructor. It starts every id from FormUniqMessageId and is
        /// passed to every device Connect.
        /// </summary>
        private static string _BindName;

        public CozyCallback oCozyCallback = null;

        Thread thrdRunPoller = null;
        /// <summary>
        /// Result of the most recent LicenseCheck. CloseLicenseCheck sends its release only while
        /// this is true.
        /// </summary>
        public bool bLicenseCheck = false;
        /// <summary>
        /// Whether CozyStart must run the license check. It is true by default, changed by
        /// Set_License and read through GetLicenseRequire.
        /// </summary>
        public bool bLicCheckStatus = true;
        public string _sLicPort = "";
        public string LicEndPoint = "";
        public static string _sAddressBookPort = "";
        public bool GetLicenseRequire()
        {
            return bLicCheckStatus;
        }

        ~cozyMain()
        {
        }

        public cozyMain(string sAppname, string sAddressBookPort)
        {
            _sAppName = sAppname;
            _sAddressBookPort = sAddressBookPort;
            // Runs on every construction, so the bind name exists before any device connects or
            // any message id is formed.
            CozyMQSocket.FormUniqueName(out _BindName);

        }

        /// <summary>
        /// Only ever incremented, so ids from one instance do not repeat; the first id ends in
        /// "~1".
        /// </summary>
        ulong Counter = 0;

        /// <summary>
        /// Sends an unsubscribe for each subscription of every connected device, using the keys of
        /// the callback's _Subscriptions map as the field arrays. The map itself is not emptied
        /// here.
        /// </summary>
        public void cozy_closure()
        {
             foreach(KeyValuePair<string, CozyDevice> devices in g_deviceMap)
             {
                 if (devices.Value.bConnected)
                 {
                     if (devices.Value.objCallback._Subscriptions.Count > 0)
                     {
                         foreach (var KeyVal in devices.Value.objCallback._Subscriptions)
                         {
                             RemoveSubscription(devices.Key, KeyVal.Key);
                         }
                     }
                 }
             }
        }

        public int CozyStart(CozyCallback objCallback, string sLicIpPort)
        {
            bool flag = false;

            // A null argument leaves any earlier callback in place.
            if(objCallback != null)
            {
                this.oCozyCallback = objCallback;
            }
            
            _sLicPort = sLicIpPort;

            // The handshake runs only when a license is required; otherwise flag stays false and
            // the second test below lets startup go ahead.
            if (GetLicenseRequire())
            {
                flag = LicenseCheck(sLicIpPort); 
            }

            if (flag == true || GetLicenseRequire() == false)
            {
                // Devices already in g_deviceMap get OnConnected before the poller starts; devices
                // added later are not notified here.
                foreach (var devices in g_deviceMap)
                {
                    if (devices.Value != null)
                    {
                        devices.Value.objCallback.OnConnected();
                    }
                    else
                    {
                        devices.Value.objCallback.OnDisconnected();
                    }
                }

                objCallback.OnOpenApplication();

                // Get the delegate for RunPoller
                ThreadStart RunPollerDelegate = this.RunPoller;

                // Hook up the delegate to the thread.
                this.thrdRunPoller = new Thread(RunPollerDelegate);

                this.StartPoller();
            }
            // Returns 1 whether or not the check passed. A failed check shows only as
            // bLicenseCheck false and no poller running.
            return 1;
        }

        /// <summary>
        /// One receive buffer reused by every RecvMsg call in RunPoller. It is passed by ref, so
        /// the callee may replace it, and callbacks get this same array.
        /// </summary>
        public Msg[] msg = new Msg[10];

        public Dictionary<string, CozyDevice> g_deviceMap = new Dictionary<string, CozyDevice>();
        /// <summary>
        /// Devices polled by RunPoller. AddDevice adds only devices that connected; reconnects keep
        /// the same entry.
        /// </summary>
        readonly List<CozyDevice> m_sockets = new List<CozyDevice>();
        /// <summary>
        /// Reconnect schedule: the key is a due time in Now() milliseconds, the value is the
        /// devices to retry at that time. SortedList keeps the earliest due time at index 0.
        /// </summary>
        readonly SortedList<long, List<CozyDevice>> m_timers = new SortedList<long, List<CozyDevice>>();
        /// <summary>
        /// Lets the poller map a socket returned by Select back to its device. AddDevice and each
        /// successful reconnect add entries.
        /// </summary>
        private Dictionary<Socket, CozyDevice> _SocketMap = new Dictionary<Socket, CozyDevice>(); //Map to store Sockets and Routeset Struct

        /// <summary>
        /// Milliseconds from the Stopwatch clock. Example: Frequency 10,000,000 gives _const 10;
        /// timestamp 50,000,000 gives 5,000,000 µs, then 5000 ms.
        /// </summary>
        public static long Now()
        {
            long _freq = Stopwatch.Frequency;

            long timestamp = Stopwatch.GetTimestamp();

            double _const = _freq / 1e6;
            return (long)((timestamp / _const) / 1000);
        }

        public void StartPoller()
        {
            this.thrdRunPoller.IsBackground = true;
            this.thrdRunPoller.Start();
        }
        /// <summary>
        /// Retries every device whose due time has passed. It returns the wait until the next due
        /// time in microseconds, or 0 when none is pending.
        /// </summary>
        protected int ExecuteTimers()
        {
            if (m_timers.Count == 0) return 0;

            long now = Now();

            // Keys is a live view, so removals and additions below shift the indices this loop
            // reads.
            IList<long> triggers = m_timers.Keys;
            for (int i = 0; i < triggers.Count; i++)
            {
                var trigger = triggers[i];
                if (trigger > now)
                {
                    // Converts ms to µs for Socket.Select. Example: trigger 5400 and now 5000
                    // return 400000.
                    return (int)((trigger - now) * 1000);
                }
                var entries = m_timers[trigger];

                foreach (CozyDevice item in entries)
                {
                    // Success marks the device connected, counts the reconnect, maps the new
                    // socket and fires OnReconnected.
                    if (item.Connect(item._device_endpoint, _BindName))
                    {
                        item._sDeviceConnectedTime = DateTime.Now.ToString("f");
                        item.iReConnectCount += 1;

                        item.bConnected = true;
                        _SocketMap.Add(item.clientSocket, item);
                        item.Set_Identity_info();
                        item.objCallback.OnReconnected();
                    }
                    else
                    {
                        // A failed retry is queued 3000 ms later. That key is always greater than
                        // now, so it never lands in the list being walked.
                        long newDelay = Now() + 3000;
                        if (!m_timers.ContainsKey(newDelay)) m_timers.Add(newDelay, new List<CozyDevice>());
                        m_timers[newDelay].Add(item);
                    }
                }
                entries.Clear();
                m_timers.Remove(trigger);
                // The removed key shifts later keys down, so the same index is read again.
                i--;
            }
            return 0;
        }

        /// <summary>
        /// Poller loop: run due reconnects, drain data already buffered, wait in Select, then
        /// handle readable, writable and errored sockets.
        /// </summary>
        public void RunPoller()
        {
            int iresult = 0;

            CozyDevice routeSet = null;
            Socket sock = null;

            ArrayList checkRead = new ArrayList();
            ArrayList checkError = new ArrayList();
            ArrayList checkWrite = new ArrayList();

            while (isRunning)
            {
                long rc = ExecuteTimers();
                // With no pending timer, rc becomes -1, which Select treats as waiting
                // indefinitely.
                rc = rc != 0 ? rc : -1;
                checkRead.Clear();
                checkError.Clear();
                checkWrite.Clear();

                for (int i = 0; i < m_sockets.Count; i++)
                {
                    if (m_sockets[i].isConnected() == true) 
                    {
                        // Data already buffered is read and dispatched before Select, so messages
                        // waiting in the buffer are not held until new bytes arrive.
                        for (;m_sockets[i].clientSocket.Available != 0;)
                        {
                            m_sockets[i].Recv();
                            while (true)
                            {
                                m_sockets[i].RecvMsg(ref msg, out iresult);
                                // RecvMsg is called until it reports 1 or fewer parts; each larger
                                // count is handed to the device callback.
                                if (iresult > 1)
                                {
                                    m_sockets[i].objCallback.Client_ReceiveReady(msg, iresult);
                                }
                                else
                                    break;
                            }
                        }
                        checkRead.Add(m_sockets[i].clientSocket);
                        checkError.Add(m_sockets[i].clientSocket);
                        // A socket is watched for writability only while the device has queued
                        // output.
                        if (m_sockets[i].bPollOut)
                        {
                            checkWrite.Add(m_sockets[i].clientSocket);
                        }
                    }
                }
                // With no connected sockets the thread sleeps instead. An rc of -1 becomes 1000000
                // µs, which is a 1000 ms sleep; otherwise it sleeps until the next reconnect is
                // due.
                if(checkRead.Count == 0)
                {
                    if (rc == -1) rc = 1000000;
                        Thread.Sleep((int)rc/1000);
                    
                }
                else
                {
                    // Select trims each list in place to the sockets that are ready; the timeout
                    // rc is in microseconds.
                    Socket.Select(checkRead, checkWrite, checkError, (int)rc);

                    for (int i = 0; i < checkRead.Count; i++)
                    {

                        sock = (Socket)checkRead[i];
                        if (_SocketMap.TryGetValue(sock, out routeSet))
                        {
                            // Recv returning false is treated as a dropped connection. The device
                            // is disposed, notified, and queued for a retry in 3000 ms; it stays
                            // in m_sockets.
                            routeSet.bConnected = routeSet.Recv();
                            if (!routeSet.bConnected)
                            {
                                routeSet.Dispose();
                                routeSet.objCallback.OnDisconnected();

                                long newDelay = Now() + 3000;
                                if (!m_timers.ContainsKey(newDelay)) m_timers.Add(newDelay, new List<CozyDevice>());
                                m_timers[newDelay].Add(routeSet);
                            }
                            else
                            {
                                while (true)
                                {
                                    routeSet.RecvMsg(ref msg, out iresult);
                                    if (iresult > 1)
                                    {
                                        routeSet.objCallback.Client_ReceiveReady(msg, iresult);
                                    }
                                    else
                                        break;
                                }
                            }
                        }
                    }

                    for(int i=0; i< checkWrite.Count; i++)
                    {
                        sock = (Socket)checkWrite[i];
                        if (this._SocketMap.TryGetValue(sock, out routeSet))
                        {
                            // Sends queued output once the socket can accept writes.
                            routeSet.SendPolloutMessage();
                        }
                    }
                    for (int i = 0; i < checkError.Count; i++)
                    {
                        // Closes the first errored socket that is no longer connected; break stops
                        // the scan after that one.
                        if (!((Socket)(checkError[i])).Connected)
                        {
                            ((Socket)(checkError[i])).Close();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Example: bind name B and Counter 4 give "B~5".
        /// </summary>
        public void FormUniqMessageId(out string UnqiId)
        {
                Counter++;

            UnqiId = _BindName + "~" + Counter.ToString();
            
        }

        public void Set_License(bool bSetLic)
        {
            this.bLicCheckStatus = bSetLic;  
        }

        /// <summary>
        /// License handshake: resolves the endpoint, connects, sends encrypted host details, then
        /// blocks for one reply. Returns true only on LICENSE_CHECK_SUCCESS and records the outcome
        /// in bLicenseCheck.
        /// </summary>
        public bool LicenseCheck(string sLicIpPort)
        {
            string message;
            char[] separator;
            string[] strPayload;

            string command;
            short shRecvStatus = 0;
            short failurestatus = 0;
            Msg[] services = new Msg[3];



            if (sLicIpPort.StartsWith("tcp://"))
            {
                LicEndPoint = sLicIpPort;
            }
            else
            {
                CozyDevice.GetAddressBookData(sLicIpPort, out LicEndPoint, out shRecvStatus, out failurestatus, _BindName);
            }

            CozyDevice objCozyDevice = new CozyDevice();
            objCozyDevice.Connect(LicEndPoint, _BindName);


            // Takes the first interface that is up. Its address hex string, for example
            // "AABBCCDDEEFF", becomes "AA:BB:CC:DD:EE:FF" below.
            var sMacAddress = NetworkInterface.GetAllNetworkInterfaces()
                .Where(nic => nic.OperationalStatus == OperationalStatus.Up)
                .Select(nic => nic.GetPhysicalAddress().ToString())
                .FirstOrDefault();

            string sMAC = string.Join(":", Enumerable.Range(0, 6)
                        .Select(i => sMacAddress.Substring(i * 2, 2)));
            // The first IPv4 address of the local host name.
            var ipAddress = Dns.GetHostAddresses(Dns.GetHostName())
                .Where(address => address.AddressFamily == AddressFamily.InterNetwork)
                .First();
            string sUserdetails;

            // Fields are app name, bind name, MAC, IP and host name, separated by '|'; the server
            // reply is split on the same character.
            sUserdetails = _sAppName;
            sUserdetails += "|";
            sUserdetails += _BindName;
            sUserdetails += "|";
            sUserdetails += sMAC;
            sUserdetails += "|";
            sUserdetails += ipAddress;
            sUserdetails += "|";
            sUserdetails += Dns.GetHostName();

            string msgEbid;
            FormUniqMessageId(out msgEbid);

            command = "R" + " ";
            command += "CMD_LICENSE_CHECK";

            // The encrypted text is sent as ASCII bytes. The payload sent is this ciphertext, not
            // the plain details.
            string encryptbuf = AesGcm256.AES_ENCRYPT(sUserdetails, COZY_SERVERPASSCODE);
            byte[] _buf = new byte[encryptbuf.Length];
            System.Text.Encoding.ASCII.GetBytes(encryptbuf, 0, encryptbuf.Length, _buf, 0);


            byte[] _ebid = new byte[msgEbid.Length];
            System.Text.Encoding.ASCII.GetBytes(msgEbid, 0, msgEbid.Length, _ebid, 0);

            objCozyDevice.SendPayload("Ignore", _ebid, command, _buf);
            System.Threading.Thread.Sleep(1);

            // Poll with -1 blocks with no timeout until the reply is readable.
            if (objCozyDevice.clientSocket.Poll(-1, SelectMode.SelectRead))
            {
                objCozyDevice.Recv();
                int iMsgCount = 0;
                // The reply is read into its own three-slot array, leaving the poller's shared msg
                // buffer alone.
                objCozyDevice.RecvMsg(ref services, out iMsgCount);
                if (iMsgCount > 1)
                {
                    int i = 1;
                    {
                        // Part 1 is the header, split on whitespace (null separator). It must read
                        // "S CMD_LICENSE_CHECK"; part 2 holds the encrypted verdict.
                        message = System.Text.Encoding.ASCII.GetString(services[i].Data);
                        separator = null;
                        strPayload = message.Split(separator);
                        if (strPayload[0] == "S")
                        {
                            if (strPayload[1] == "CMD_LICENSE_CHECK")
                            {
                                string data = System.Text.ASCIIEncoding.ASCII.GetString(services[i + 1].Data);
                                string decryptbuf = AesGcm256.AES_DECRYPT(data, COZY_SERVERPASSCODE);
                                string[] client = decryptbuf.Split('|');
                                if (client == null || client.Count() == 0)
                                {
                                    this.bLicenseCheck = false;
                                    return false;
                                }

                                // The first '|' field of the decrypted reply decides the result.
                                if(client[0] == "LICENSE_CHECK_FAILED")
                                {
                                    this.bLicenseCheck = false;
                                    objCozyDevice.Dispose();
                                    return false;
                                }
                                else if (client[0] == "LICENSE_CHECK_SUCCESS")
                                {
                                    this.bLicenseCheck = true;
                                    objCozyDevice.Dispose();
                                    return true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    this.bLicenseCheck = false;
                    objCozyDevice.Dispose();
                    return false;
                }
            }
            else
            {
                this.bLicenseCheck = false;
                objCozyDevice.Dispose();
                return false;
            }
            // Any reply that does not match the expected header or a known verdict ends here as a
            // failure.
            this.bLicenseCheck = false;
            objCozyDevice.Dispose();
            return false;
        }

        /// <summary>
        /// Tells the license server this client is leaving, using the same details and encryption
        /// as LicenseCheck. It sends without waiting for a reply and does nothing unless the last
        /// check succeeded.
        /// </summary>
        public void CloseLicenseCheck()
        {
            if (bLicenseCheck)
            {
                try
                {
                    CozyDevice objCozyDevice = new CozyDevice();
                    objCozyDevice.Connect(LicEndPoint, _BindName);

                    var sMacAddress = NetworkInterface.GetAllNetworkInterfaces()
            .Where(nic => nic.OperationalStatus == OperationalStatus.Up)
            .Select(nic => nic.GetPhysicalAddress().ToString())
            .FirstOrDefault();

                    string sMAC = string.Join(":", Enumerable.Range(0, 6)
                                .Select(i => sMacAddress.Substring(i * 2, 2)));
                    var ipAddress = Dns.GetHostAddresses(Dns.GetHostName())
                        .Where(address => address.AddressFamily == AddressFamily.InterNetwork)
                        .First();
                    string sUserdetails;

                    sUserdetails = _sAppName;
                    sUserdetails += "|";
                    sUserdetails += _BindName;
                    sUserdetails += "|";
                    sUserdetails += sMAC;
                    sUserdetails += "|";
                    sUserdetails += ipAddress;
                    sUserdetails += "|";
                    sUserdetails += Dns.GetHostName();

                    string command;

                    command = "R" + " ";
                    command += "CMD_CLOSE_LICENSE_CHECK";

                    string encryptbuf = AesGcm256.AES_ENCRYPT(sUserdetails, COZY_SERVERPASSCODE);
                    byte[] _buf = new byte[encryptbuf.Length];
                    System.Text.Encoding.ASCII.GetBytes(encryptbuf, 0, encryptbuf.Length, _buf, 0);


                    string msgEbid;
                    FormUniqMessageId(out msgEbid);

                    byte[] _ebid = new byte[msgEbid.Length];
                    System.Text.Encoding.ASCII.GetBytes(msgEbid, 0, msgEbid.Length, _ebid, 0);
                    objCozyDevice.SendPayload("Ignore", _ebid, command, _buf);
                }
                catch (ArgumentException e)
                {
                    CozyCallback.ShowErrorMessage("Request Error", e.ToString());
                }
                
            }
        }

        /// <summary>
        /// One-shot exchange: connects, sends key as ASCII, reads a single reply into
        /// Connectionstring. Returns false on success and true on failure, and leaves
        /// Connectionstring "-1" on failure.
        /// </summary>
        public static bool GetConnectionStreams(string endpoint, string key, out string Connectionstring)
        {
            Connectionstring = "-1";
            Address _address = new Address(endpoint);
            IPAddress ip = _address.ipAddress;
            int port_count = _address.port;
            IPEndPoint ep = new IPEndPoint(ip, port_count);

            try
            {
                // Create the socket object
                Socket cSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // NoDelay turns off send batching. A linger of 0 makes Close reset the connection
                // at once instead of closing gracefully.
                cSocket.NoDelay = true;
                cSocket.LingerState = new LingerOption(true, 0);
                // Connect to server
                cSocket.Connect(ep);

                // If connection failed, return
                if (!cSocket.Connected)
                {
                    return true;
                }

                // Send key to server
                byte[] buf = System.Text.ASCIIEncoding.ASCII.GetBytes(key.ToString());
                cSocket.Send(buf);

                // Receive the connection string
                byte[] clientData = new byte[4098];
                // One Receive call, so a reply longer than 4098 bytes or split across packets is
                // cut short.
                int receivedBytesLen = cSocket.Receive(clientData);

                Connectionstring = System.Text.Encoding.ASCII.GetString(clientData, 0, receivedBytesLen);

                cSocket.Close();
            }
            catch (System.Net.Sockets.SocketException se)
            {
                System.Console.WriteLine(se.ToString());
                return true;
            }
            return false;
        }

        //calls if any device is added manually
        public bool AddDevice(string sDeviceName, string sDeviceIpPort, CozyDeviceCallback objDeviceCallback, short shDeviceType = 2)
        {
            // A name already in g_deviceMap returns false with no change. A new device is kept
            // only if it connects at once; otherwise its callback gets OnDisconnected and the
            // device is dropped, not queued for a retry.
            CozyDevice objDevice;
            if (this.g_deviceMap.TryGetValue(sDeviceName, out objDevice) == false)
            {
                objDevice = new CozyDevice(sDeviceIpPort, objDeviceCallback, shDeviceType, _BindName);

                if (objDevice.isConnected())
                {
                    this.g_deviceMap.Add(sDeviceName, objDevice);
                    this.m_sockets.Add(objDevice);
                    // Registering in all three collections makes the device reachable by name,
                    // polled by RunPoller, and resolvable from Select results.
                    this._SocketMap.Add(objDevice.clientSocket, objDevice);

                    return true;
                }
                else
                {
                    objDevice.objCallback = objDeviceCallback;
                    objDevice.objCallback.OnDisconnected();
                }
            }
            return false;
        }

        public CozyDevice getDevice(string sDeviceName)
        {
            if (g_deviceMap.TryGetValue(sDeviceName, out CozyDevice objDevice))
            {
                return objDevice;
            }
            else
                return null;
        }
        /// <summary>
        /// Joins the fields as ASCII with byte 227 between them, padding with "*" up to the larger
        /// of the two sizes. Example: {"A","B"} with sizes 3 gives "A",227,"B",227,"*". Every
        /// caller here passes equal sizes, so no padding occurs.
        /// </summary>
        public byte[] Form_Suscription_key(string[] sSubString, int iSubstringSize, int iTrieKeyField)
        {
            int iTotalSubSize = Math.Max(iSubstringSize, iTrieKeyField); //Max size of Substring & TrieKeyField
            var List = new List<byte>();

            for (int i = 0; i < iTotalSubSize; i++)
            {
                if (i < sSubString.Length)
                {
                    List.AddRange(Encoding.ASCII.GetBytes(sSubString[i]));
                }
                else
                {
                    List.AddRange(Encoding.ASCII.GetBytes("*"));
                }

                if (i != iTotalSubSize - 1)
                {
                    List.Add(227);
                }
            }

            return List.ToArray();
        }

        /// <summary>
        /// Sends "R SUB" with the key, then records the fields in the device callback's
        /// subscription map, which cozy_closure later walks.
        /// </summary>
        public int AddSubscription(string sDeviceName, string[] sSubString)
        {
            int iSubstringSize = sSubString.Length;
            int iTiekeyFieldSize = iSubstringSize;
            byte[] subkey = Form_Suscription_key(sSubString, iSubstringSize, iTiekeyFieldSize);

            string command = "R SUB";

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).SendPayload(sDeviceName, null, command, subkey);
                getDevice(sDeviceName).objCallback.AddSubSCBmap(sSubString, null);
            }
            return 1;
        }

        /// <summary>
        /// Sends "R UNSUB" with the same key layout. The callback's subscription map is not
        /// changed.
        /// </summary>
        public int RemoveSubscription(string sDeviceName, string[] sSubString)
        {
            string command = "R UNSUB";

            int iSubstringSize = sSubString.Length;
            int iTiekeyFieldSize = iSubstringSize;
            byte[] buf = Form_Suscription_key(sSubString, iSubstringSize, iTiekeyFieldSize);

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).SendPayload(sDeviceName, null, command, buf);
            }
            return 1;
        }

        public int SendElseMessage(string sDeviceName, string[] sSubKey, byte[] bPayLoad)
        {
            if (getDevice(sDeviceName) != null)
            {
                int iSubstringSize = sSubKey.Length;
                int iTiekeyFieldSize = iSubstringSize;
                byte[] subkey = Form_Suscription_key(sSubKey, iSubstringSize, iTiekeyFieldSize);

                // Command bytes are "E " followed by the key. Example: {"X"} gives "E X".
                byte[] destinationArray = new byte[subkey.Length + 2];
                string str = "E" + " ";
                System.Text.Encoding.ASCII.GetBytes(str, 0, 2, destinationArray, 0);

                System.Buffer.BlockCopy(subkey, 0, destinationArray, 2, subkey.Length);

                string msgEbid;
                // A fresh message id is attached to each message.
                FormUniqMessageId(out msgEbid);
                byte[] ebid = new byte[msgEbid.Length];
                System.Text.Encoding.ASCII.GetBytes(msgEbid, 0, msgEbid.Length, ebid, 0);


                getDevice(sDeviceName).SendPayload(sDeviceName, ebid, destinationArray, bPayLoad);
            }
            return 1;
        }

        /// <summary>
        /// Payload is the request name followed by a mode suffix: type 1 adds the forward-to-all
        /// constant, type 2 the round-robin one, and any other type adds no suffix. The buffer
        /// leaves 20 spare bytes past the name.
        /// </summary>
        public int AddRegistration(string sDeviceName, string sRequestName, short stType = 1)
        {
            string command = "R REG";

            Msg msg2send = new Msg();
            msg2send.InitPool(sRequestName.Length + 20);

            Encoding.ASCII.GetBytes(sRequestName, 0, sRequestName.Length, msg2send.Data, 0);
            if (stType == 1)
            {
                Encoding.ASCII.GetBytes(CozyConstants.COZY_REQUEST_FWD_ALL, 0, CozyConstants.COZY_REQUEST_FWD_ALL.Length, msg2send.Data, sRequestName.Length);
            }
            else if (stType == 2)
            {
                Encoding.ASCII.GetBytes(CozyConstants.COZY_REQUEST_ROUND_ROBIN, 0, CozyConstants.COZY_REQUEST_ROUND_ROBIN.Length, msg2send.Data, sRequestName.Length);
            }


            if (getDevice(sDeviceName) != null)
                getDevice(sDeviceName).SendPayload(sDeviceName, null, command, msg2send.Data);

            return 1;
        }

        public int RemoveRegistration(string sDeviceName, string sRequestName)
        {
            string command = "R UNREG";

            Msg msg2send = new Msg();
            // The buffer is exactly the name length, so only the name is sent.
            msg2send.InitPool(sRequestName.Length);

            Encoding.ASCII.GetBytes(sRequestName, 0, sRequestName.Length, msg2send.Data, 0);

            if (getDevice(sDeviceName) != null)
                getDevice(sDeviceName).SendPayload(sDeviceName, null, command, msg2send.Data);

            return 1;
        }

        /// <summary>
        /// Sends "R &lt;name&gt;" with a fresh message id; bEchoback is passed through as is.
        /// </summary>
        public int SendRequest(string sDeviceName, string sRequestName, byte[] bSubString, byte[] bEchoback = null)
        {
            string UnqiId;
            FormUniqMessageId(out UnqiId);

            byte[] ebid = new byte[UnqiId.Length];
            System.Text.Encoding.ASCII.GetBytes(UnqiId, 0, UnqiId.Length, ebid, 0);

            string command = "R";
            command = command + " " + sRequestName;

            if (getDevice(sDeviceName) != null)
            {
                getDevice(sDeviceName).SendPayload(sDeviceName, ebid, command, bSubString, bEchoback);
            }
            return 1;
        }

        /// <summary>
        /// Sends an "S &lt;name&gt;" response part; lMsgEbId goes to SendResponsePayload unchanged.
        /// </summary>
        public int SendResponse(string sDeviceName, string sRequestName, byte[] bPayLoad, List<Msg> lMsgEbId = null)
        {
            string UnqiId;
            FormUniqMessageId(out UnqiId);

            byte[] ebid = new byte[UnqiId.Length];
            System.Text.Encoding.ASCII.GetBytes(UnqiId, 0, UnqiId.Length, ebid, 0);

            string command = "S";
            command = command + " " + sRequestName;

            if (getDevice(sDeviceName) != null)
                getDevice(sDeviceName).SendResponsePayload(sDeviceName, ebid, command, bPayLoad, lMsgEbId);
            return 1;
        }

        /// <summary>
        /// Same as SendResponse but with "D &lt;name&gt;", which marks the final response part.
        /// </summary>
        public int SendEndResponse(string sDeviceName, string sRequestName, byte[] bPayLoad,  List<Msg> lMsgEbId = null)
        {
            string UnqiId;
            FormUniqMessageId(out UnqiId);

            byte[] ebid = new byte[UnqiId.Length];
            System.Text.Encoding.ASCII.GetBytes(UnqiId, 0, UnqiId.Length, ebid, 0);

            string command = "D";
            command = command + " " + sRequestName;

            if (getDevice(sDeviceName) != null)
                getDevice(sDeviceName).SendResponsePayload(sDeviceName, ebid, command, bPayLoad, lMsgEbId);
            return 1;
        }

    }


}
