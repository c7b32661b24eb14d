/*
 * Builds the protobuf request messages for login, configuration, key lookup and file upload, and
 * sends each on the request device of the connection that EvleriaApi.CreateConnection sets up,
 * which must have run first. Each send registers a response callback under its request name before
 * sending, and the caller's delegate then gets each parsed response and a final end-of-response
 * call. The three upload methods build the same upload_file message and differ only in the
 * VALUPDFG number they set.
 */
using System.Collections.Generic;
using System.Diagnostics;

using CozyMQFramework;
using OMSPROTOS;
using ProtoBuf;
namespace VallaBex.UpApi
{
    public class VallaBexApi : EvleriaApi
    {
        public VallaBexApi(string appname) : base(appname)
        {
        }
        /// <summary>
        /// The subscription key strings are LOGN_MSG and the user id, and updates arrive as
        /// login_response messages through the given handler; true is returned whatever
        /// AddSubscription does.
        /// </summary>
        public bool AddLoginSubscription(string User, OnElseMessage elseMessageHndlr)
        {
            // The request endpoint is passed as the device name, so AddSubscription uses the
            // request device.
            AddSubscription("Login Updates", _conndtl._req_endpoint, new string[] { "LOGN_MSG", User },
    new EvleriaApiSubscription<login_response>(elseMessageHndlr));
            return true;
        }
        public bool SendLogin(OnResponse loginResponse, string User, string Password, string twoFAKey = "")
        {
           
            // The handler is registered before the message is sent, so the crAuthUsr reply already
            // has a callback when it arrives.
            AddRequestHandler("crAuthUsr", new EvleriaApiResponse<login_response>(loginResponse));
            login_auth loginobjReq = new login_auth();
            loginobjReq.USERID = User;
            // The password is sent only in its triple-hashed form; an empty password gives an
            // empty string.
            loginobjReq.LOGINPASSWORD = EvleriaApi.Get_In_3SHA_Format( Password);
            loginobjReq.USERIPADDR = EvleriaApi.getip();
            loginobjReq.USERMACADDR = EvleriaApi.getmac();
            loginobjReq.ACCESSTYPE = "FU";
            // DOBPAN is set only for a non-empty second-factor key; otherwise the field keeps its
            // default.
            if (string.IsNullOrEmpty(twoFAKey) == false)
            {
                loginobjReq.DOBPAN = twoFAKey;
            }
            //would be useful in monitoring and in log
            loginobjReq.LOGINPROCID = $"{loginobjReq.USERIPADDR}-{_appName}-{System.Diagnostics.Process.GetCurrentProcess().Id}";

            byte[] reqdata = loginobjReq.ToByteArray();
            // The result of SendRequest is not passed on, so the method returns true even when the
            // device is disconnected.
            SendRequest("Login Authentication :" + User, _conndtl._req_endpoint, "crAuthUsr", reqdata);
            return true;
        }
        public void GetConfigData(OnResponse configResponse)
        {
            config_data confdta = new config_data();
            // Reads the broker id from the stored user details, so this must run after login has
            // filled UpStores.userDts; the group name is fixed.
            confdta.BROKERID = UpStores.userDts.Userdetails.BROKERID;
            confdta.GROUP = "NU_RULES";
            AddRequestHandler("cfgGetGroup", new EvleriaApiResponse<config_data>(configResponse));
            byte[] reqdata = confdta.ToByteArray();
            SendRequest("Get Config data", _conndtl._req_endpoint, "cfgGetGroup", reqdata);

        }

        public bool SendGetSSHKey(OnResponse response, string user, string session)
        {
            key_fields objkeyfields = new key_fields();
            // The keys go in the order user, then session, and the user id also fills SRCBROKERID.
            objkeyfields.Keys.Add(user);
            objkeyfields.Keys.Add(session);
            objkeyfields.SRCBROKERID = user;
            AddRequestHandler("shAddUpdUser", new EvleriaApiResponse<key_fields>(response));
            byte[] reqdata = objkeyfields.ToByteArray();
            SendRequest("get keys", _conndtl._req_endpoint, "shAddUpdUser", reqdata); 
            return true;
        }

        public bool SendValidateFile(OnResponse response , string fileformat, string user, string broker, string session, string filename
            ,bool AppendBroker, List<KeyValuePair<string,string>> arguments=null)
        {
            
            upload_file upload_Req = new upload_file();
            upload_Req.FILETYPE = fileformat;
            upload_Req.USERID = user;
            upload_Req.SESSIONID = session;
            upload_Req.FILENAME = filename;
            upload_Req.SRCBROKERID = broker;
            upload_Req.APPENDBROKERID = AppendBroker;
            // This method sets VALUPDFG to 2, SendPublishFile sets 1 and SendOnlyPublishFile sets
            // 3; the rest of the message is built the same way in all three.
            upload_Req.VALUPDFG = 2;
            // A null argument list counts as empty; each pair is copied into a pairs message in
            // list order.
            foreach (var v in arguments ?? new List<KeyValuePair<string, string>>())
            {
                pairs objpairs = new pairs();
                objpairs.KEY = v.Key;
                objpairs.VALUE = v.Value;
                upload_Req.KeyValue.Add(objpairs);
            }

            // All three upload methods register their handler under the same request name,
            // nfpPublishFile, and each returns true whatever SendRequest reports.
            AddRequestHandler("nfpPublishFile", new EvleriaApiResponse<upload_file_response>(response));
            byte[] reqdata = upload_Req.ToByteArray();
            SendRequest("validate file", _conndtl._req_endpoint, "nfpPublishFile", reqdata);
            return true;
        }

        public bool SendOnlyPublishFile(OnResponse response, string fileformat, string user, string broker, string session, string filename
            ,bool AppendBroker, List<KeyValuePair<string,string>> arguments=null)
        {
            
            upload_file upload_Req = new upload_file();
            upload_Req.FILETYPE = fileformat;
            upload_Req.USERID = user;
            upload_Req.SESSIONID = session;
            upload_Req.FILENAME = filename;
            upload_Req.SRCBROKERID = broker;
            upload_Req.APPENDBROKERID = AppendBroker;
            upload_Req.VALUPDFG = 3;
            foreach (var v in arguments ?? new List<KeyValuePair<string, string>>())
            {
                pairs objpairs = new pairs();
                objpairs.KEY = v.Key;
                objpairs.VALUE = v.Value;
                upload_Req.KeyValue.Add(objpairs);
            }

            AddRequestHandler("nfpPublishFile", new EvleriaApiResponse<upload_file_response>(response));
            byte[] reqdata = upload_Req.ToByteArray();
            SendRequest("upload file", _conndtl._req_endpoint, "nfpPublishFile", reqdata);
            return true;
        }
        public bool SendPublishFile(OnResponse response, string fileformat, string user, string broker, string session, string filename
            ,bool AppendBroker, List<KeyValuePair<string,string>> arguments=null)
        {
            upload_file upload_Req = new upload_file();
            upload_Req.FILETYPE = fileformat;
            upload_Req.USERID = user;
            upload_Req.SESSIONID = session;
            upload_Req.FILENAME = filename;
            upload_Req.SRCBROKERID = broker;
            upload_Req.APPENDBROKERID = AppendBroker;
            upload_Req.VALUPDFG = 1;
            foreach (var v in arguments ?? new List<KeyValuePair<string, string>>())
            {
                pairs objpairs = new pairs();
                objpairs.KEY = v.Key;
                objpairs.VALUE = v.Value;
                upload_Req.KeyValue.Add(objpairs);
            }

            AddRequestHandler("nfpPublishFile", new EvleriaApiResponse<upload_file_response>(response));
            byte[] reqdata = upload_Req.ToByteArray();
            SendRequest("publish file", _conndtl._req_endpoint, "nfpPublishFile", reqdata);
            return true;
        }
    }
}
