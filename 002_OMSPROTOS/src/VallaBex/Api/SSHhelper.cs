/*
 * Manages one SSH.NET ScpClient held in the scp field. Connect builds and opens it from a host,
 * port, user name, password and private key, and uploadFile, downloadFile and Disconnect then work
 * on that same session, so Connect has to succeed before any of them. Connect, uploadFile and
 * downloadFile log the errors they catch through UpStores.Logger and return false instead of
 * throwing them. FileDesc is a plain record of a file's name, path and size.
 */
using Renci.SshNet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace VallaBex.Api
{
    public class FileDesc
    {
        public String name { get; set; }
        public String path { get; set; }
        public long size { get; set; }

        public FileDesc(String n, String p, long s)
        {
            this.name = n;
            this.path = p;
            this.size = s;
        }
    }

    public class SSHhelper
    {
        /// <summary>
        /// Null until Connect runs, and replaced on each Connect call; uploadFile, downloadFile and
        /// Disconnect all go through it.
        /// </summary>
        private ScpClient? scp;

        /// <summary>
        /// Returns true once the SCP session is open, and false after logging any exception thrown
        /// while creating or connecting the client.
        /// </summary>
        public bool Connect(string host, string port, string username, string password, string key)
        {
            // The key text becomes ASCII bytes for PrivateKeyFile. This and the port parse below
            // sit outside the try, so a malformed key or a non-numeric port throws to the caller
            // instead of returning false.
            var keyFile1 = new PrivateKeyFile(new MemoryStream(Encoding.ASCII.GetBytes(key)));
            var keyFiles = new[] { keyFile1 };

            // Password and private-key authentication are both offered for the same user, so the
            // server can accept either one.
            var methods = new List<AuthenticationMethod>();
            methods.Add(new PasswordAuthenticationMethod(username, password));
            methods.Add(new PrivateKeyAuthenticationMethod(username, keyFiles));

            int portn = Int32.Parse(port);

            var con = new ConnectionInfo(host, portn, username, methods.ToArray());
            try
            {
                scp = new ScpClient(con);

                // Remote paths are shell-quoted before they go to the server, so names with spaces or
                // shell characters reach the remote side unchanged.
                scp.RemotePathTransformation = RemotePathTransformation.ShellQuote;

                scp.Connect();
            }
            catch (Renci.SshNet.Common.SshConnectionException e)
            {
                UpStores.Logger.LogInformationSource("Cannot connect to the server." + e.ToString());
                return false;
            }
            catch (System.Net.Sockets.SocketException e)
            {
                UpStores.Logger.LogInformationSource("Unable to establish the socket." + e.ToString());
                return false;
            }
            catch (Renci.SshNet.Common.ScpException e)
            {
                UpStores.Logger.LogInformationSource("Authentication of SCP session failed." + e.ToString());
                return false;
            }
            catch (Renci.SshNet.Common.SshAuthenticationException e)
            {
                UpStores.Logger.LogInformationSource("Authentication of SSH session failed." + e.ToString());
                return false;
            }
            catch (Renci.SshNet.Common.SshException e)
            {
                // Only reached by SshException types that the catches above miss; those more
                // specific types derive from it, which is why they come first.
                UpStores.Logger.LogInformationSource("SSH Exception. " + e.ToString());
                return false;
            }
            catch (Exception e)
            {
                // This catch-all logs any other connection error and reports failure.
                UpStores.Logger.LogInformationSource("ERROR : " + e.ToString());
                return false;
            }

            return true;
        }

        public void Disconnect()
        {
            // Throws if Connect was never called, because scp is null until then.
            scp.Disconnect();
        }

        /// <summary>
        /// Sends SourcePath/FileName to the remote directory RemotePath under the same name, and
        /// returns true when the upload finishes without an exception.
        /// </summary>
        public bool uploadFile(string SourcePath, string FileName, string RemotePath, Action<UInt64> uploadCallback = null)
        {
            // Example: RemotePath "out/" and FileName "a.gz" give "out/a.gz", because trailing
            // slashes are trimmed before one is added. An empty or null RemotePath gives just
            // "a.gz".
            string UploadPath = String.IsNullOrEmpty(RemotePath) ? FileName : RemotePath.TrimEnd('/') + "/" + FileName;
            FileStream fs = null;

            try
            {
                // FileMode.Open needs the local file to exist; a missing file raises
                // FileNotFoundException, which the SystemException catch below logs.
                fs = new FileStream(Path.Combine(SourcePath, FileName), FileMode.Open);
                if (uploadCallback != null)
                {
                    // The callback gets the running count of bytes sent, as reported by SSH.NET's
                    // Uploading event.
                    scp.Uploading += (sender, e) => uploadCallback((UInt64)e.Uploaded);
                }
                scp.Upload(fs, UploadPath);
                fs.Close();
                return true;
            }
            catch (Renci.SshNet.Common.SftpPathNotFoundException e)
            {
                UpStores.Logger.LogErrorSource(e.ToString());
            }
            catch (Renci.SshNet.Common.ScpException e)
            {
                UpStores.Logger.LogErrorSource(e.ToString());
            }
            catch (System.SystemException e)
            {
                UpStores.Logger.LogErrorSource(e.ToString());
            }

            return false;
        }

        public void CreateDirectoryRecursively(string path)
        {
            string current_dir = "";
            if (path[0] == '/')
            {
                path = path.Substring(1);
            }
            while (!String.IsNullOrEmpty(path))
            {
                int p = path.IndexOf('/');
                current_dir += "/";
                if (p >= 0)
                {
                    current_dir += path.Substring(0, p);
                    path = path.Substring(p + 1);
                }
                else
                {
                    current_dir += path;
                    path = "";
                }
            }
        }

        /// <summary>
        /// Tells whether the file was downloaded. Errors inside the download are logged, and the
        /// session is disconnected either way.
        /// </summary>
        public async Task<bool> downloadFile(string RemoteFile, string Localfile, Action<UInt64> downloadCallback = null)
        {
            try
            {
                // The arguments are swapped to fit DownloadFileAsync's (destination, source)
                // order. That method catches download errors itself, so the catches here see only
                // errors from creating the local file or from Disconnect.
                bool downloaded = await DownloadFileAsync(Localfile, RemoteFile);
                scp.Disconnect();
                return downloaded;
            }
            catch (Renci.SshNet.Common.SftpPathNotFoundException e)
            {
                UpStores.Logger.LogInformationSource(e.ToString());
            }
            catch (System.SystemException e)
            {
                UpStores.Logger.LogInformationSource(e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Returns true only when scp.Download completes without throwing. On failure the created
        /// destination file stays behind, either empty or holding the bytes that arrived before the
        /// error.
        /// </summary>
        private async Task<bool> DownloadFileAsync(string destination, string source)
        {
            // Create truncates any existing file, so no old trailing bytes remain.
            using (var outputStream = System.IO.File.Create(destination))
            {
                try
                {
                    scp.Download(source, outputStream);
                    return true;
                }
                catch (Exception e)
                {
                    UpStores.Logger.LogInformationSource(e.ToString());
                }
            }

            return false;
        }
    }
}
