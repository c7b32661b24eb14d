/*
 * Holds the framework's shared values: the version text, size limits, delimiter bytes and
 * characters, control-message codes, request strings, configuration key names and status codes.
 * All members are static on one class, so callers read them directly with no instance or setup.
 * Most are const and are copied into calling code at compile time. The few static fields are read
 * at run time and can be reassigned while the program runs.
 */
namespace CozyMQFramework
{
    public static class CozyConstants
    {
        public const string COZY_CMQ_VERSION="v6.0.1";
    /// <summary>
    /// Unlike most members here, this is a mutable static field rather than a const, so any code
    /// can change the limit at run time.
    /// </summary>
    public static int MAX_SIZE = 2097152;
    public const byte COZY_GRAVE_C_DELIMITER = 0xE3;
    public const byte COZY_TRIE_SUB_DELIMETER = 0xE3;
    public const char COZY_DISPLAY_DELIMETER = '^';
    public const string COZY_TRIE_ANY_CRITERIA = "*";
    public const char COZY_UNIQ_IDENTITY_SEPERATOR = '~';
    public const string COZY_DEFAULT_PAYLOAD_SYMBOL = " ";
    /// <summary>
    /// This is a static field, not a const, so the const request strings below cannot build on it
    /// and write their own "SUB" text instead.
    /// </summary>
    public static string COZY_CONTROL_MESSAGE_SUBSRCIBE="SUB";
    public const string COZY_CONTROL_MESSAGE_REQUEST = "R";
    public const string COZY_CONTROL_MESSAGE_RESPONSE = "S";
    public const string COZY_CONTROL_MESSAGE_ENDRESPONSE = "D";
    public const string COZY_CONTROL_MESSAGE_ELSEMESSAGE = "E";
    /// <summary>
    /// The string and char forms hold the same single space, so both string and char APIs can use
    /// one separator.
    /// </summary>
    public const string COZY_CONTROL_MESSAGE_S_DELIMITER = " ";
    public const char COZY_CONTROL_MESSAGE_S_C_DELIMITER = ' ';
    /// <summary>
    /// These are built at compile time from the request code, the space delimiter and a verb, so
    /// this one is "R SUB" and the unsubscription one is "R UNSUB".
    /// </summary>
    public const string COZY_REQUEST_SUBSCRIPTION = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "SUB";
    public const string COZY_REQUEST_UNSUBSCRIPTION = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "UNSUB";
    public const string COZY_REQUEST_REGISTRATION = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "REG";
    public const string COZY_REQUEST_UNREGISTRATION = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "UNREG";
    public const string COZY_GET_SCRIP_INFO_MESSAGE_REQUEST = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "GET_SCRIP_INFO";
    public const string COZY_GET_NSE_SCRIP_MESSAGE_REQUEST = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "GET_NSE_SCRIP";
    public const string COZY_GET_NFO_SCRIP_MESSAGE_REQUEST = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "GET_NFO_SCRIP";
    public const string COZY_GET_CDS_SCRIP_MESSAGE_REQUEST = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "GET_CDS_SCRIP";
    public const string COZY_LOAD_SCRIP_DETAILS_MESSAGE_REQUEST = COZY_CONTROL_MESSAGE_REQUEST + COZY_CONTROL_MESSAGE_S_DELIMITER + "LOAD_SCRIP_DETAILS";
    /// <summary>
    /// Each of these strings is identical to its own constant's name.
    /// </summary>
    public const string XLQUOTE_FEED_BROKER_SERVER_ENDPOINT = "XLQUOTE_FEED_BROKER_SERVER_ENDPOINT";
    public const string XLQUOTE_REQUEST_BROKER_SERVER_ENDPOINT = "XLQUOTE_REQUEST_BROKER_SERVER_ENDPOINT";
    public const string XLQUOTE_ORDER_BROKER_SERVER_ENDPOINT = "XLQUOTE_ORDER_BROKER_SERVER_ENDPOINT";
    public const string XLQUOTE_ADMIN_SERVER_ENDPOINT = "XLQUOTE_ADMIN_SERVER_ENDPOINT";
    public const string XLQUOTE_LICENSE_SERVER_ENDPOINT = "XLQUOTE_LICENSE_SERVER_ENDPOINT";
    public const string COZY_BROKER_TRIE_KEYFIELDS = "COZY_BROKER_TRIE_KEYFIELDS";
    public const string COZY_CS_COMMAND_ADD_DEVICE = "ADD_DEVICE";
    public const string COZY_CS_COMMAND_CLOSE_CLIENTSERVER = "CLOSE_CLIENT_SERVER";
    public const string COZY_CS_COMMAND_SET_DEVICE_IDENTITY = "SET_DEVICE_IDENTITY";
    public const string COZY_COMMAND_LICENSE_CHECK = "CMD_LICENSE_CHECK";
    public const string COZY_COMMAND_LICENSE_CHECK_FAILED = "LICENSE_CHECK_FAILED";
    public const string COZY_COMMAND_LICENSE_CHECK_SUCCESS = "LICENSE_CHECK_SUCCESS";
    public const string COZY_COMMAND_CLOSE_LICENSE_CHECK = "CMD_CLOSE_LICENSE_CHECK";
    /// <summary>
    /// These match the verb part of the "R "-prefixed request constants above, without the prefix.
    /// </summary>
    public const string COZY_REQUEST_GET_SCRIP_INFO_FROM_REDIS = "GET_SCRIP_INFO";
    public const string COZY_REQUEST_GET_NSE_SCRIP = "GET_NSE_SCRIP";
    public const string COZY_REQUEST_GET_NFO_SCRIP = "GET_NFO_SCRIP";
    public const string COZY_REQUEST_GET_CDS_SCRIP = "GET_CDS_SCRIP";
    public const string COZY_REQUEST_LOAD_SCRIP_DETAILS = "LOAD_SCRIP_DETAILS";
    public const int COZY_CLOSE = 1;
    public const int COZY_OK = 1;
    public const int COZY_NOT_OK = 0;
    public const string COZY_CONCONNECTION_TYPE = " 2";
    /// <summary>
    /// Like COZY_CONCONNECTION_TYPE, these begin with a space, so appending one to another string
    /// leaves a space between the two parts.
    /// </summary>
    public static string COZY_REQUEST_FWD_ALL = " fwd_all";
    public static string COZY_REQUEST_ROUND_ROBIN = " round_robin";
    public const string COZY_REQUEST_GET_POSITIONS = "slpmGtPosDCS";
    /// <summary>
    /// Together these span 59 character codes starting at 32, which is codes 32 through 90.
    /// </summary>
    public const int ALPHANUM_START = 32;
    public const int ALPHANUM_SIZE = 59;
    public const int COZY_ENCRYPT_TYPE_LZ4_COMPRESS = 6;
    public const string CHAR_TO_INDEX = "(c) ((int)c - ALPHANUM_START)";
    /// <summary>
    /// Sizes are multiples of 1024, so COZY_NUM_10_K and COZY_CHAR_MAX are both 10240, and
    /// COZY_NUM_512_K and COZY_PAYLOAD_MAX are both 524288.
    /// </summary>
    public const int COZY_NUM_1_K = 1 * 1024;
    public const int COZY_NUM_512_K = 512 * 1024;
    public const int COZY_NUM_10_K = 10 * 1024;
    public const int COZY_CHAR_MAX = 10 * 1024;
    public const int COZY_PAYLOAD_MAX = 512 * 1024;
    /// <summary>
    /// 1 * 1024 * 1024 evaluates to 1048576.
    /// </summary>
    public const int BUFFER_INITAL = 1 * 1024 * 1024;
    }
}
