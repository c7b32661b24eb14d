/*
 * Base window that never really closes: Esc or the close button only hides it, so the same
 * instance can be shown again.
 */
using System.Windows;
using System.Windows.Input;
namespace VallaBex
{
    public class WindowBase : Window
    {


        public WindowBase()
        {
            this.PreviewKeyDown += new KeyEventHandler(HandleEsc);
        }

        // Closing the window using Esc key
        public virtual void HandleEsc(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Hide();
                this.Visibility = Visibility.Hidden;
            }
        }
        // closing the window using X icon.
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            Hide();
            this.Visibility = Visibility.Hidden;
            // Cancelling the close keeps the window object alive for later Show calls.
            e.Cancel = true;
        }
    }
}
