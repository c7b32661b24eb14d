/*
 * Declares a plain holder of host, port, user name, password and key strings for a remote
 * connection.
 */
using System.Text.Json;

using Microsoft.Extensions.Logging;

namespace VallaBex
{
    // Credential structure 
    public class Credential
    {
        public string host;
        public string port;
        public string username;
        public string password;
        public string key;
    }
}
