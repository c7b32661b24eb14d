/*
 * Login window that makes a new login view model, stores it in the shared UpStores.loginVM slot
 * and binds to it. It closes itself or reports errors when that model raises events, and it hands
 * out the password box's secure password through IHavePassword.
 */
using System.Windows;
using System.Windows.Controls;
using System.Security;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for LoginWindow.xaml
    /// </summary>
    public partial class LoginWindow : Window, IHavePassword
    {
        public bool LoginIsRunning {get;set;}

        public LoginWindow()
        {
            // Each new window replaces the shared instance, and this same instance becomes the
            // DataContext below.
            UpStores.loginVM = new LoginWindowModel();
            InitializeComponent();
            DataContext = UpStores.loginVM;
            UpStores.loginVM.OnRequestClose += (s, e) => Close();
            UpStores.loginVM.onLoginError += OnLoginError;
        }

        public void OnLoginError(object sender,string value)
        {
            MessageBox.Show("Login Failed:" + value);
            UpStores.Logger.LogDebugSource("Login Failed:" + value);
        }

        public SecureString SecurePassword
        {
            get { return PasswordText.SecurePassword; }
        }

        public bool PasswordVisible
        {
            set { PasswordText.PasswordVisible(value); }
        }
    }
}
