namespace VallaBex.UpApi
{
    public class VallaBexApiConst
    {    
        internal const string BUILD_NUM = "20210705";
        // SERVER CONNECTION END POINT MODIFY THIS for new env changes
        internal const string VALLABEX_CONNECTION_ENDPOINT = "NORENUI_CONNECTION_ENDPOINT"; // env 
        /// <summary>
        /// Public, unlike the endpoint name above, so code outside this assembly can read the key's
        /// setting name.
        /// </summary>
        public const string VALLABEX_CONNECTION_KEY = "NORENUI_CONNECTION_KEY";
        //change on business requirement
        internal const string NUI_FEED_ENDPOINT = "NUI_FEED_BR";
        internal const string NUI_ORD_ENDPOINT = "NUI_ORD_BR";
        internal const string NUI_REQ_ENDPOINT = "NUI_REQ_BR";
        internal const string NUI_LIC_ENDPOINT = "NUI_LIC";
        internal const string NUI_ADMIN_ENDPOINT = "NUI_ADMIN";
        internal const string NUI_ADDRESSBOOK_ENDPOINT = "NUI_ADD_BOOK";

        /// <summary>
        /// Payload format tag passed alongside the server commands below.
        /// </summary>
        internal const string NUI_JSON = "json";
        //# actual server commands
        internal const string EVLERIA_LOGIN_REQUEST = "crAuthUsr";

        internal const string EVLERIA_ADDSSHUSER_REQUEST = "shAddUpdUser";
        internal const string EVLERIA_PUBLISH_FILE_REQUEST = "nfpPublishFile";

        internal const string EVLERIA_GET_CONFIG_DATA = "cfgGetGroup"; //actual command
                                                                     //#logical subject,to subscripe for login

                                                                     //modify it if server changes it.
        internal const string EVLERIA_SUB_LOGIN = "LOGN_MSG";

        // Constants for user roles
        internal const string EVLERIA_APP_ACCESSTYPE = "FU";  // modify it if server chanages

        //modify below values if server messages changed
        public const string EVLERIA_LOGIN_SUCCESS = "Success";
        /// <summary>
        /// Server replies are matched against these exact strings, so any change in server wording
        /// or casing must be copied here.
        /// </summary>
        public const string EVLERIA_LOGIN_FAILURE = "Invalid User";
        public const string EVLERIA_PW_EXPIRED = "Password Expired";
        public const string EVLERIA_PW_ASKCHANGE = "Change Password";  //change password at next login
        public const string EVLERIA_PW_CHANGED = "Password Change Success"; //msg on successful change
        /// <summary>
        /// Lower-case, unlike the other messages; kept as the server sends it.
        /// </summary>
        public const string EVLERIA_PW_INVALID = "invalid password";
        public const string EVLERIA_PW_VALID = "valid";
        /// <summary>
        /// Zero-based column positions into a split PS03 row; the gap between 13 and 18 means
        /// columns 14 to 17 are never read here.
        /// </summary>
        public const int INDX_PS03_DATE = 0;

        public const int INDX_PS03_SETLIND = 1;
        public const int INDX_PS03_SETLTYPE = 2;
        public const int INDX_PS03_CLRMEM = 3;
        public const int INDX_PS03_MEMTYPE = 4;
        public const int INDX_PS03_MEMBER = 5;
        public const int INDX_PS03_CLITYPE = 6;
        public const int INDX_PS03_CLIENT = 7;
        public const int INDX_PS03_INSTR = 8;
        public const int INDX_PS03_SYM = 9;
        public const int INDX_PS03_EXPDATE = 10;
        public const int INDX_PS03_STRIKE = 11;
        public const int INDX_PS03_OPTYPE = 12;
        public const int INDX_PS03_DELETEFLAG = 13;

        /// <summary>
        /// Buy and sell quantity and value sit at 18 to 21, so a row needs at least 22 fields
        /// before these indexes are used.
        /// </summary>
        public const int INDX_PS03_BUYQTY = 18;
        public const int INDX_PS03_BUYVAL = 19;
        public const int INDX_PS03_SELQTY = 20;
        public const int INDX_PS03_SELVAL = 21;


    }
}
