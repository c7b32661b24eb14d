/*
 * Backs the login window: LoginCommand runs LoginAsync, which checks that a user and a password
 * were entered and then sends the login through the app connector with OnLoginResponse as
 * callback. The callback is static and works through UpStores.loginVM instead of an instance. On a
 * "Success" status it stores the response as the session user, hands it to the app view model,
 * closes the login window and requests config data; otherwise it raises onLoginError with the
 * status text.
 */
using Google.Protobuf;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
namespace VallaBex
{
    public class LoginWindowModel : BaseViewModel
    {
        public event EventHandler OnRequestClose;
        public event EventHandler<string> onLoginError;
        public LoginWindowModel()
        {
            LoginCommand = new RelayParameterizedCommand(
                async (parameter) => await LoginAsync(parameter));
            // Prefills the user box with the user that SaveUser stored after the last successful
            // login.
            LoginTxt = GetLastUser();
        }
        public void SaveUser(string user) => UpStores._settings.AddSetting(UpConst.LAST_LOGGEDIN_USER, user, null, "");
        public string GetLastUser() => UpStores._settings.GetSetting(UpConst.LAST_LOGGEDIN_USER);
        public string LoginTxt { get; set; }
        public bool LoginIsRunning { get; set; }
        public ICommand LoginCommand { get; set; }

        public static void OnLoginResponse(IMessage Response, Boolean IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            OMSPROTOS.login_response rsp = Response as OMSPROTOS.login_response;
            // The handling runs synchronously on the application dispatcher, so window and view
            // model updates happen on the UI thread.
            App.Current.Dispatcher.Invoke(() =>
            {
                // A reply flagged as end of response is ignored.
                if (!IsEndofResp)
                {
                    if (rsp.REQSTATUS == "Success")
                    {
                        UpStores.loginVM.SaveUser(rsp.USERID);
                        // Maintain login details throughout the application sesssion
                        UpStores.userDts = new OMSPROTOS.login_response();
                        UpStores.userDts = rsp;
                        UpStores.Logger.LogDebugSource("-*-*-*-*-*-*-*-*-*-*-*-*- Welcome to VallaBex-*-*-*-*-*-*-*-*-*-*-*-*-");
                        UpStores.appVM.HandleSuccessfulLoginAsync(rsp);
                        UpStores.loginVM?.OnRequestClose(UpStores.loginVM, new EventArgs());
                        UpStores.appVM.Connector.GetConfigData(new UpApi.OnResponse(UpStores.OnConfigResponse));
                    }
                    else
                    {
                        UpStores.loginVM?.onLoginError?.Invoke(UpStores.loginVM, rsp.REQSTATUS);
                        UpStores.Logger.LogDebugSource("Login Failed: " + rsp.REQSTATUS);
                    }
                }
            });
        }


        public async Task LoginAsync(object parameter)
        {
            (parameter as IHavePassword).PasswordVisible = false; 
            // The parameter is expected to implement IHavePassword; the secure password is turned
            // back into a plain string here.
            string password = (parameter as IHavePassword).SecurePassword.Unsecure();
            if (string.IsNullOrEmpty(LoginTxt) || LoginTxt.Length == 0)
            {
                onLoginError?.Invoke(this, "Enter User");
                return;
            }
            if (string.IsNullOrEmpty(password) || password.Length == 0)
            {
                onLoginError?.Invoke(this, "Enter Password");
                return;
            }
            await RunCommandAsync(() => LoginIsRunning, async () =>
            {
                // The outcome is reported through the OnLoginResponse callback, not by this call.
                UpStores.appVM.Connector.SendLogin(new UpApi.OnResponse(OnLoginResponse), LoginTxt, password, "");
            });
        }
    }
}
