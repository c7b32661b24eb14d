/*
 * Dialog that presents an upload request before it goes ahead. Init must be called before the
 * dialog is shown: it stores the request and handler, builds the view model and reads a date from
 * the uploaded file's header into it. Continue sets the request's product from the margin radio
 * button and hands the request to the handler, while Cancel and closing the window abort through
 * the handler. The window is hidden rather than closed, so the same instance stays usable.
 */
using System;
using System.IO;
using System.Windows;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for UserInput.xaml
    /// </summary>
    public partial class UserInput : Window
    {
        /// <summary>
        /// Set by Init only when the given handler is a UserUploadInput; in every other case it
        /// stays null.
        /// </summary>
        UserUploadInput handler = null;
        UserInputViewModel model;
        UploadRequest _req;

        public UserInput()
        {
            InitializeComponent();
        }
        public void Init(UploadRequest request, BaseHandler baseHandler)
        {
            handler = baseHandler as UserUploadInput;
            _req = request;
            model = new UserInputViewModel(_req);
            // The two ISO formats read the date from the third field of the second line. All other
            // formats use the first field of the first line.
            if (_req.fileformat?.Name == "PS03_ISO" || _req.fileformat?.Name == "PS04_ISO")
            {
                model.Date = PS03_ISO_Date(_req);
            }
            else
            {
                model.Date = PS03Date(_req);
            }
            DataContext = model;
            // The caption depends on whether the format requests validation, but the click handler
            // does the same thing either way.
            if (request.fileformat.requestvalidate)
            {
                btnContinue.Content = "Validate";
            }
            else
            {
                btnContinue.Content = "Continue";
            }
        }

        public string PS03Date(UploadRequest uf)
        {
            string Line1 = null;
            if (uf.fileName == null)
            {
                return null;
            }
            using (StreamReader sw = new StreamReader(uf.filePath + "\\" + uf.fileName))
            {
                // An empty file or a blank first line returns null. For example, with delimiter
                // ',' and first line "D1,X,Y", the result is "D1".
                Line1 = sw.ReadLine() ?? "";
                if (!string.IsNullOrEmpty(Line1))
                {
                    var line0_tokens = Line1.Split(uf.fileformat.Delimiter);
                    if (line0_tokens.Length > 0)
                    {
                        return line0_tokens[0];
                    }
                }
            }
            return null;
        }

        public string PS03_ISO_Date(UploadRequest uf)
        {
            string Line2 = null;
            string data = null;

            if (uf.fileName == null)
            {
                return null;
            }
            using (StreamReader sw = new StreamReader(uf.filePath + "\\" + uf.fileName))
            {
                data = sw.ReadToEnd();
                if (!string.IsNullOrEmpty(data))
                {
                    // Splitting only on '\n' and dropping blank lines means blank lines before the
                    // header shift which line counts as second. A '\r' from CRLF endings also
                    // stays attached to the line's last field.
                    var lines = data.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    Line2 = lines.Length > 1 ? lines[1] : null;
                    if (!string.IsNullOrEmpty(Line2))
                    {
                        var line0_tokens = Line2.Split(uf.fileformat.Delimiter);
                        // For example, with delimiter '|' and second line "H|A|D|E", the result is
                        // "D". A second line with fewer than three fields returns null.
                        if (line0_tokens.Length > 2)
                        {
                            return line0_tokens[2];
                        }
                    }
                }

            }
            return null;
        }
        private void Button_ClickContinue(object sender, RoutedEventArgs e)
        {
            // The dialog is hidden before the handler continues, so it is no longer visible while
            // the upload proceeds.
            Hide();
            string product = "";
            // The product stays empty unless the margin option is checked, and the empty string is
            // still passed to GetProductLibAlias.
            if (rdbtnMargin.IsChecked == true)
            {
                product = rdbtnMargin.Content.ToString();
            }
            _req.PRODUCT = model.GetProductLibAlias(product);
            handler.Continue(_req);
        }

        private void Button_ClickCancel(object sender, RoutedEventArgs e)
        {
            handler.Abort();
            Hide();

        }
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            handler?.Abort();
            Hide();
            // Cancelling the close keeps the window instance alive, so it is only hidden. The
            // upload is still aborted through the handler.
            e.Cancel = true;
        }

    }
}
