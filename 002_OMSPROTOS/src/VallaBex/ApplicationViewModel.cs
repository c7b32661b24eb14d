using System.Threading.Tasks;
using System.Windows;
using OMSPROTOS;
using VallaBex.UpApi;

namespace VallaBex
{
    /// <summary>
    /// The application as a whole: its connection to the back office, what follows a login, and
    /// the exit.
    /// </summary>
    public class ApplicationViewModel
    {
        public VallaBexApi Connector { get; private set; }

        public void Connect()
        {
            Connector = new VallaBexApi("VallaBex");
            if (!Connector.CreateConnection())
            {
                UpStores.Logger.LogErrorSource("Could not connect to the server");
            }
        }

        /// <summary>
        /// Shows the message when there is one, leaves the server's subscriptions and ends the
        /// application.
        /// </summary>
        public void Exit(string message)
        {
            if (!string.IsNullOrEmpty(message))
            {
                MessageBox.Show(message, "VallaBex");
            }
            Connector?._CozyApp?.cozy_closure();
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Builds the upload view model and the windows on the UI thread, shows the main window
        /// and listens for another login of the same user.
        /// </summary>
        public async Task HandleSuccessfulLoginAsync(login_response response)
        {
            UpStores.dispatcher.Invoke(() =>
            {
                UpStores._upVM = new MainWindowViewModel();
                UpStores.winMainWindow = new MainWindow();
                UpStores.winCorpAction = new CorporateActionWin();
                UpStores.winPledgeHoldn = new PledgeHoldnWin();
                UpStores.winCollateralCalc = new CollateralCalcWin();
                UpStores.winVallaBexLogsWin = new VallaBexLogsWin();
                Application.Current.MainWindow = UpStores.winMainWindow;
                UpStores.winMainWindow.Show();
            });
            Connector.AddLoginSubscription(response.USERID, UpStores._upVM.OnLoginNotify);
        }
    }
}
