/*
 * Code-behind for the main WPF window: it binds the window to the shared upload view model held in
 * UpStores and turns user actions into calls on it. A file dropped on the list box is split into
 * folder and name and handed to UploadFile. Double clicks open an application file or a chosen
 * format, and the reset and continue buttons go straight to the view model. Three buttons reuse
 * shared secondary windows from UpStores, and the title bar handlers move, minimize, maximize and
 * close the window themselves.
 */
using VallaBex.UpApi;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : WindowBase
    {
        
        public MainWindow()
        {
            InitializeComponent();
            // Every binding in the XAML resolves against this one shared view model, the same
            // instance the handlers below call into.
            DataContext = UpStores._upVM;
        }
       

        

        #region  Drag & drop code
        private void DropBox_DragOver(object sender, DragEventArgs e)
        {
            // Only file-list drags are accepted, and the list box turns mid gray to show it; any
            // other data gets the no-drop effect and no color change.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effects = DragDropEffects.Copy;

                (sender as ListBox).Background = new SolidColorBrush(Color.FromRgb(155,155,155));
            }
            else
            {
                e.Effects = DragDropEffects.None;

            }
        }

        private void DropBox_DragLeave(object sender, DragEventArgs e)
        {
            (sender as ListBox).Background = new SolidColorBrush(Color.FromRgb(52, 0, 81));
        }

        private void DropBox_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // FileDrop data is an array of full paths, one per dropped item.
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                UploadFiles(files);
            }
            (sender as ListBox).Background = new SolidColorBrush(Color.FromRgb(226, 226, 226));
        }
        private void UploadFiles(string[] files)
        {
            // Only the first path is uploaded, the rest of the same drop is ignored, and an empty
            // array does nothing. Example: C:\data\a.csv gives the directory C:\data\ with the
            // backslash appended, and the name a.csv.
            if (files.Length > 0)
            {
                string paths = Path.GetFileName(files[0]);
                string dir = Path.GetDirectoryName(files[0]) + "\\";
                UpStores._upVM.UploadFile(dir, paths);
            }
        }


        #endregion



        #region top menu (minimize maximize close)
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
        private void AppTitle_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove throws InvalidOperationException unless the left button is down, so a
            // middle-button press ends in the empty catch; right-button presses are skipped before
            // the call.
            if (e.RightButton != MouseButtonState.Pressed)
            {
                try
                {
                    this.DragMove();
                }
                catch
                {
                }
            }
        }
        private void ButtonFechar_Click(object sender, RoutedEventArgs e)
        {
            // Closing goes through the app view model's Exit rather than through Close on this
            // window.
            UpStores.appVM.Exit("");
        }
        private void Button_ClickMinimize(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }
        private void Button_ClickMaxMin(object sender, RoutedEventArgs e)
        {
            if (this.WindowState == WindowState.Normal)
            {
                // Before maximizing, the maximum size is capped at the size Windows gives a
                // maximized window on the primary screen, so the window takes that size rather
                // than growing past it.
                this.MaxWidth = SystemParameters.MaximizedPrimaryScreenWidth;
                this.MaxHeight = SystemParameters.MaximizedPrimaryScreenHeight;
                this.WindowState = WindowState.Maximized;
            }
            else
            {
                this.WindowState = WindowState.Normal;
            }
        }

        #endregion

        private void Button_ClickReset(object sender, RoutedEventArgs e)
        {
            UpStores._upVM.ResetApp();

        }


        private void ListApp_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            UpStores._upVM.OpenFile();
        }

        private void ListFormats_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // s is null when nothing is selected or the item is not a FileFormat, and OpenFile
            // then receives that null.
            FileFormat s = lstFormats.SelectedItem as FileFormat;
            UpStores._upVM.OpenFile(s);
        }

        private void btnCorpAction_Click(object sender, RoutedEventArgs e)
        {
            // The window object is shared and reused: Reset clears its earlier state, Show makes
            // it visible if hidden, and Activate brings it to the front if it was already open.
            // The two handlers below follow the same order.
            UpStores.winCorpAction.Reset();
            UpStores.winCorpAction.Show();
            UpStores.winCorpAction.Activate();

        }

        private void btnPledgeHoldn_Click(object sender, RoutedEventArgs e)
        {
            UpStores.winPledgeHoldn.Reset();
            UpStores.winPledgeHoldn.Show();
            UpStores.winPledgeHoldn.Activate();
        }

        private void btnCollateralCalc_Click(object sender, RoutedEventArgs e)
        {
            UpStores.winCollateralCalc.Reset();
            UpStores.winCollateralCalc.Show();
            UpStores.winCollateralCalc.Activate();
        }

        private void Continue_Click(object sender, RoutedEventArgs e)
        {
            UpStores._upVM.ContinueUpload();
        }
    }

}
