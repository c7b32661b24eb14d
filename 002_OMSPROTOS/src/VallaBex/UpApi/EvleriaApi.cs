/*
 * Connects the application to the CozyMQ messaging framework and carries protobuf-encoded
 * requests, responses and subscription messages over it. CreateConnection reads profile-server
 * endpoints and a key from app settings and asks each server in turn, through ConfigHelper, for a
 * JSON profile of six endpoints. It then creates the framework object with a request device and an
 * order device, each named by its endpoint, and starts it. Replies come back to callbacks
 * registered by request name on the request device, which parse the payload and call the caller's
 * delegate once per response and once more at end of response. Helpers supplies the byte
 * conversions and the static logger, which must be set before an EvleriaApi is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.IO;
using System.Runtime;
using System.Configuration;
using CozyMQFramework;
using Google.Protobuf;
using OMSPROTOS;
using ProtoBuf;
namespace VallaBex.UpApi
{
    internal class EvleriaLoginRequest : CozyServiceCallback
    {
        /// <summary>
        /// Delegate called once for each parsed response, and once with a null object and true when
        /// the response ends; EchoBack and the raw payload are passed along each time.
        /// </summary>
        OnLoginResponse onloginResponse;
        public EvleriaLoginRequest(OnLoginResponse loginResponse)
        {
            onloginResponse = loginResponse;
        }
        public override void OnMsgNotify()
        {
            // The end-of-response check comes first, so a final message is reported as the end and
            // its payload is not parsed as a login_response.
            if (IsEndofResponse() == true)
            {
                onloginResponse(null, true, EchoBack, PayLoad);
            }
            else if (IsResponse() == true)
            {
                // ToObject returns null only for a null payload, in which case the delegate is
                // skipped; a malformed payload throws from the parser before base.OnMsgNotify
                // runs.
                login_response m_obj_Resp = PayLoad.ToObject<login_response>();
                if (m_obj_Resp != null)
                {
                    onloginResponse(m_obj_Resp, false, EchoBack, PayLoad);
                }
            }
            base.OnMsgNotify();
        }
    }
    /// <summary>
    /// Same flow as EvleriaLoginRequest for any protobuf message type T: the payload is parsed into
    /// T with ToObject, and the type name is written to the console for each response.
    /// </summary>
    internal class EvleriaApiResponse<T> : CozyServiceCallback
        where T : Google.Protobuf.IMessage<T>, new()
    {
        OnResponse onResponse;
        public EvleriaApiResponse(OnResponse Response)
        {
            onResponse = Response;
        }
        public override void OnMsgNotify()
        {
            if (IsEndofResponse() == true)
            {
                onResponse(null, true, EchoBack, PayLoad);
            }
            else if (IsResponse() == true)
            {
                T m_obj_resp = default;
                m_obj_resp = PayLoad.ToObject<T>();
                Console.WriteLine(typeof(T).Name);
                if (m_obj_resp != null)
                {
                    onResponse(m_obj_resp, false, EchoBack, PayLoad);
                }
            }
            base.OnMsgNotify();
        }
    }
    /// <summary>
    /// Handles messages pushed on a subscription rather than replies to a request: each payload is
    /// parsed as T and passed with the subscription key strings to the delegate, and a null
    /// delegate is skipped by the null-conditional call.
    /// </summary>
    internal class EvleriaApiSubscription<T> : CozyDeviceCallback
        where T : Google.Protobuf.IMessage<T>, new()
    {
        OnElseMessage PublishInst;
        public EvleriaApiSubscription(OnElseMessage Publish)
        {
            PublishInst = Publish;
        }
        public override void OnElseMsgNotify(string[] sSubScriptionKey, byte[] Payload)
        {
            var m_objstruct = default(T);
            // An empty payload parses into a T with default fields, not null, so the delegate
            // still runs; only a null payload skips it.
            m_objstruct = Payload.ToObject<T>();
            if (m_objstruct != null)
            {
                PublishInst?.Invoke(m_objstruct, sSubScriptionKey);
            }
            base.OnElseMsgNotify(sSubScriptionKey, Payload);
        }
    }

    /// <summary>
    /// BrokerStats
    /// </summary>
    public class BrokerStats
    {
        /// <summary>
        /// Name, endpoint and device id identify one broker connection; the long fields below are
        /// counters that ResetStats zeroes without touching these fields or bIsConnected.
        /// </summary>
        public string BrokerName;
        public string EndPoint;
        public string DevId;
        public bool bIsConnected;
        public long ReconCount = 0;
        public long ReqSentCount = 0;
        public long ElseSentCount = 0;
        public long SubAddedCount = 0;
        public long RespCount = 0;
        public long EndRespCount = 0;
        public long ElseMsgCount = 0;
        public BrokerStats(string strName)
        {
            BrokerName = strName;
            bIsConnected = false;
        }
        public CozyDevice Device { get; set; }
        /// <summary>
        /// Reads the connection time from the attached device, or gives the text NULL when no
        /// device is set.
        /// </summary>
        public string ConnectedTime => Device?._sDeviceConnectedTime ?? "NULL";
        public void ResetStats()
        {
            ReconCount = 0;
            ReqSentCount = 0;
            ElseSentCount = 0;
            SubAddedCount = 0;
            RespCount = 0;
            EndRespCount = 0;
            ElseMsgCount = 0;
        }
    }

    /// <summary>
    /// Holds the six endpoints from the connection profile; all start empty and
    /// ConfigHelper.getProfile fills them. The request and order endpoints also serve as device
    /// names in EvleriaApi.
    /// </summary>
    public class ConnectionDetails
    {
        public ConnectionDetails()
        {
        }
        public string _feed_endpoint = "";
        public string _order_endpoint = "";
        public string _req_endpoint = "";
        public string _lic_endpoint = "";
        public string _admin_endpoint = "";
        public string _addrs_endpoint = "";
    }
    /// <summary>
    /// ConfigHelper
    /// </summary>
    public class ConfigHelper
    {
        /// <summary>
        /// _jsonOut holds the profile JSON that connect keeps and getProfile reads; SslMap collects
        /// the key~value pairs of a bar-separated profile.
        /// </summary>
        internal String _jsonOut;
        internal Dictionary<string, string> SslMap;

        /// <summary>
        /// A true return from GetConnectionStreams ends the call with false, and so does the text
        /// -1 in jsondata; otherwise the data is kept and the call returns true.
        /// </summary>
        public bool connect(string endpoint, string key)
        {
            string jsondata;
            if (cozyMain.GetConnectionStreams(endpoint,
                                                    key,
                                                    out jsondata) == true)
            { return false; }
            if (jsondata == "-1")
            {
                return false;
            }
            // A profile starting with | is a list of key~value pairs whose json entry holds the
            // JSON; anything else is taken as the JSON itself. With no json entry, -1 is kept and
            // connect still returns true, and deserializing it in getProfile then throws, which
            // EvleriaApi.getProfile catches.
            if (jsondata.StartsWith("|") == true)
            {
                AddIPandSSLtoNorenconnection(jsondata, out jsondata);
            }
            _jsonOut = jsondata;
            return true;
        }

        public string AddIPandSSLtoNorenconnection(string strProfile, out string strjsondata)
        {
            // Example: |json~{...}|ssl~abc splits into an empty piece, which is skipped, then a
            // json entry and an ssl entry, and the output is the json value. Pieces are cut at
            // each | and a value ends at the next ~, so the JSON must contain neither character.
            String[] sarProfiles = strProfile.Split('|');
            strjsondata = "-1";
            if (SslMap == null)
            {
                SslMap = new Dictionary<string, string>();
            }

            for (int i = 0; i < sarProfiles.Length; i++)
            {
                if (!string.IsNullOrEmpty(sarProfiles[i]) && sarProfiles[i].Contains("~"))
                {
                    String[] KeyData = sarProfiles[i].Split('~');
                    // Dictionary.Add throws ArgumentException on a repeated key, either within one
                    // call or across two calls on the same ConfigHelper, since SslMap is kept
                    // between calls.
                    SslMap.Add(KeyData[0], KeyData[1]);
                }
            }

            if (SslMap.ContainsKey("json"))
            {
                strjsondata = SslMap["json"];
            }

            // The same text goes to the out parameter and to the return value; connect uses only
            // the out parameter.
            return (strjsondata);
        }

        public bool getProfile( out ConnectionDetails cnndetails)
        {
            // All six keys must be present, or the indexer throws KeyNotFoundException, which
            // EvleriaApi.getProfile catches and reports as a failure.
            Dictionary<string, string> MapProf = JsonSerializer.Deserialize<Dictionary<string, string>>(_jsonOut);
            cnndetails = new ConnectionDetails();
            cnndetails._lic_endpoint = MapProf["NUI_LIC"];
            cnndetails._admin_endpoint = MapProf["NUI_ADMIN"];
            cnndetails._addrs_endpoint = MapProf["NUI_ADD_BOOK"];
            cnndetails._req_endpoint = MapProf["NUI_REQ_BR"];
            cnndetails._order_endpoint = MapProf["NUI_ORD_BR"];
            cnndetails._feed_endpoint = MapProf["NUI_FEED_BR"];
            return true;
        }

    }
    /// <summary>
    /// Helpers
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// Static and unset here: it must be assigned before the first EvleriaApi is constructed,
        /// because that constructor and several error paths log through it.
        /// </summary>
        public static Microsoft.Extensions.Logging.ILogger Logger;
        /// <summary>
        /// ProtoSerialize
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="record"></param>
        /// <returns></returns>
        public static byte[] ProtoSerialize<T>(T record) where T : class
        {
            // Null input gives null without logging; any serialization exception is logged at
            // debug level and also gives null, so the two cases return the same value.
            if (record == null) return null;
            try
            {
                using (var ms = new MemoryStream())
                {
                    Serializer.Serialize(ms, record);
                    return ms.ToArray();
                }
            }
            catch (System.Exception Ex)
            {
                Helpers.Logger.LogDebugSource("Serialize Error " + Ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// ProtoDeSerializer
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="record"></param>
        /// <returns></returns>
        public static T ProtoDeSerializer<T>(byte[] record)
        {
            try
            {
                // A null record makes the MemoryStream constructor throw, and the catch turns that
                // into default(T) like any other failure.
                using (var ms = new MemoryStream(record))
                {
                    return (T)Convert.ChangeType(Serializer.Deserialize<T>(ms), typeof(T));
                }
            }
            catch (System.Exception)
            {
                return default(T);
            }
        }
        public static byte[] ToByteArray<T>(this T o) where T : Google.Protobuf.IMessage
        {
            if (o == null)
            {
                return null;
            }
            using (var stream = new MemoryStream())
            {
                // WriteTo writes the message in protobuf wire format; a null message gives null
                // instead.
                o.WriteTo(stream);
                return stream.ToArray();
            }
        }
        public static T ToObject<T>(this byte[] buf) where T : Google.Protobuf.IMessage<T>, new()
        {
            if (buf == null)
            {
                return default(T);
            }
            using (MemoryStream stream = new MemoryStream())
            {
                // Writing leaves the stream position at the end, so the seek back to the start is
                // needed; without it the parser would read no bytes and return an empty message.
                stream.Write(buf, 0, buf.Length);
                stream.Seek(0, SeekOrigin.Begin);

                // A new T is built for each call through the parser factory; invalid bytes throw
                // InvalidProtocolBufferException to the caller, and an empty buffer gives a T with
                // default fields.
                return new Google.Protobuf.MessageParser<T>(() => new T()).ParseFrom(stream);

            }
        }
    }
    /// <summary>
    /// EvleriaApi
    /// </summary>
    public class EvleriaApi : CozyCallback
    {
        /// <summary>
        /// _CozyApp stays null until CreateConnection has read a profile; _conndtl is set by
        /// getProfile and read by every send and subscription.
        /// </summary>
        internal cozyMain _CozyApp;
        internal ConnectionDetails _conndtl;
        /// <summary>
        /// The two devices act as callbacks for the order and request brokers: CreateConnection
        /// registers them, AddRequestHandler fills the request device's response map, and
        /// AddSubscription fills the subscription map of either one.
        /// </summary>
        internal CozyDevice OrdBrokerCb = new CozyDevice("ORD");
        internal CozyDevice ReqBrokerCb = new CozyDevice("REQ");
        internal CozyMQFramework.CozyDevice OrdDevice;
        internal CozyMQFramework.CozyDevice ReqDevice;
        internal BrokerStats _Ordstats;
        internal BrokerStats _Reqstats;
        internal String _appName;
        public EvleriaApi(string appName)
        {
            _appName = appName;
            Helpers.Logger.LogInformationSource("Application Begins : " + appName);
        }

        internal static string Get_In_3SHA_Format(string strInput)
        {
            if (string.IsNullOrEmpty(strInput) == true)
            {
                return string.Empty;
            }
            // The hash is applied three times, each result being hashed again; null or empty input
            // gives an empty string instead.
            return BCSHA256.getSHA256(BCSHA256.getSHA256(BCSHA256.getSHA256(strInput)));
        }

        public static string getip()
        {

            IPHostEntry host;
            string localIP = "0.0.0.0";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                    return localIP;
                }
            }
            return localIP;
        }
        public static string getmac()
        {
            // The first interface that is up and whose description lacks Virtual, Pseudo and
            // Loopback, matched case-sensitively, supplies its address as hex digits without
            // separators; the fixed text below is returned when no interface matches.
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                //gets only physical interfaces
                if (nic.OperationalStatus == OperationalStatus.Up && !nic.Description.Contains("Virtual") && !nic.Description.Contains("Pseudo") && !nic.Description.Contains("Loopback"))
                {
                    return nic.GetPhysicalAddress().ToString();
                }
            }
            return "AA::AA::AA::AA";
        }
        internal bool AddRequestHandler(string sReqName, CozyServiceCallback oCozyServiceCallback)
        {
            // Every response handler goes on the request device, whatever device the request is
            // later sent on; the method always returns true.
            ReqBrokerCb.AddRespSCBmap(sReqName, oCozyServiceCallback);
            return true;
        }
        internal bool SendRequest(string strAbout, string sDeviceName, string sRequestName, byte[] byteData, byte[] bEchoback = null)
        {
            try
            {


                // A disconnected device gives false, and any exception, such as the one raised
                // while _CozyApp is still null before CreateConnection, is caught below and also
                // reported as false.
                if (!_CozyApp.getDevice(sDeviceName).isConnected())
                { return false; }
                _CozyApp.SendRequest(sDeviceName, sRequestName, byteData, bEchoback);
                return true;
            }
            catch
            {
                return false;
            }
        }
        public bool AddSubscription(string strAbout, string sDeviceName, string[] sSubString, CozyDeviceCallback oDeviceCallBack)
        {
            // Devices are named by their endpoints: the order endpoint selects the order device;
            // every other name goes to the request device.
            if (sDeviceName == _conndtl._order_endpoint)
            {
                // Only sSubString[0] keys the callback, while the full array is passed to the
                // framework; for the login subscription that key is LOGN_MSG. _conndtl must
                // already be set.
                OrdBrokerCb.m_subscriptions.Add(sSubString[0], oDeviceCallBack);
            }
            else
            {
                ReqBrokerCb.m_subscriptions.Add(sSubString[0], oDeviceCallBack);
            }

            _CozyApp.AddSubscription(sDeviceName, sSubString);
            return true;
        }
        public bool GetEndPoint(out List<string> listEndPoints, out string Profile)
        {
            Profile = string.Empty;
            listEndPoints = new List<string>();

            // Example: an NORENUI_CONNECTION_ENDPOINT of a:1, b:2 gives the list a:1 and ' b:2',
            // which getProfile trims later. An empty value leaves the list empty and returns
            // false; true needs both this setting and NORENUI_CONNECTION_KEY, whose value becomes
            // Profile.
            if (ConfigurationManager.AppSettings.Get("NORENUI_CONNECTION_ENDPOINT") != null)
            {
                string sConfigEndPoints = ConfigurationManager.AppSettings.Get("NORENUI_CONNECTION_ENDPOINT");
                if (string.IsNullOrEmpty(sConfigEndPoints) == false)
                {
                    listEndPoints = new List<string>(sConfigEndPoints.Split(','));
                }
                if (listEndPoints == null || listEndPoints?.Count == 0)
                {
                    listEndPoints = new List<string>();
                    return false;
                }


                if (ConfigurationManager.AppSettings.Get("NORENUI_CONNECTION_KEY") != null)
                {
                    Profile = ConfigurationManager.AppSettings.Get("NORENUI_CONNECTION_KEY");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Asks each profile server in turn for the connection profile with the key, until one
        /// gives it.
        /// </summary>
        public bool getProfile(List<string> listEndPoints, string strConKey)
        {
            foreach (string EndPoint in listEndPoints)
            {
                // A fresh ConfigHelper for each endpoint starts with no SslMap entries left from
                // an earlier server.
                ConfigHelper cfghelp = new ConfigHelper();
                try
                {
                    if (cfghelp.connect(EndPoint.Trim(), strConKey) == false)
                    {
                        Helpers.Logger.LogDebugSource("Connection Error: could not connect to Config Server " + EndPoint);
                        continue;
                    }

                    cfghelp.getProfile( out _conndtl);
                    return true;
                }
                catch (Exception)
                {
                    // Despite the message, the loop goes on to the next endpoint; false comes only
                    // after every endpoint has failed, and an empty list returns false at once.
                    Helpers.Logger.LogDebugSource("Connection Error: Failed to retreive profile. Exiting..");
                }
            }
            return false;
        }
        public bool CreateConnection()
        {
            List<string> ProfileEndPoints;
            string Key = string.Empty;
            if (GetEndPoint(out ProfileEndPoints, out Key) == false)
            {
                Helpers.Logger.LogDebugSource("Config Settings not found");
                return false;
            }

            return CreateConnection(ProfileEndPoints, Key);
        }

        public bool CreateConnection( List<string> listEndPoints, string strConKey)
        {
            // Nothing is created unless a profile was read, since every endpoint used below comes
            // from _conndtl.
            if (getProfile(listEndPoints, strConKey) == false)
            {
                return false;
            }
            // App
            _CozyApp = new cozyMain(_appName, _conndtl._addrs_endpoint);


            // The framework object is built with the address-book endpoint before licensing is
            // turned off and the devices are added.
            _CozyApp.Set_License(false);

            // Each device is registered with its own endpoint as its name, which is why
            // SendRequest and AddSubscription take an endpoint as the device name. Both devices
            // are added even if the first fails, but the framework is started only when both
            // succeed.
            bool kd1 = _CozyApp.AddDevice(_conndtl._req_endpoint,_conndtl._req_endpoint, ReqBrokerCb,(short)CozyDevice.CozyTech.ZMQ_Sock);

            bool kd2 = _CozyApp.AddDevice(_conndtl._order_endpoint,_conndtl._order_endpoint, OrdBrokerCb, (short)CozyDevice.CozyTech.ZMQ_Sock);
            if (kd1&&kd2)
            {
               
                // CozyStart gets this object as the framework callback, together with the licence
                // endpoint; the method returns true once it has been called.
                _CozyApp.CozyStart(this,_conndtl._lic_endpoint);
                return true;
            }
            return false;
        }
    }
}
