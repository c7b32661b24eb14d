/*
 * Lets a password be read as a SecureString, turned back into plain text, and entered in a box
 * that can show it. PasswordCntrl stacks a PasswordBox and a TextBox in one grid cell and keeps
 * one of them visible. Text is copied between the two whenever the view switches or the password
 * is read, so the PasswordBox ends up holding the current value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Controls;

namespace VallaBex
{
    /// <summary>
    /// A window that hands its password over as a SecureString.
    /// </summary>
    public interface IHavePassword
    {
        SecureString SecurePassword { get; }
        bool PasswordVisible { set; }
    }

    public static class SecureStringExtensions
    {
        /// <summary>
        /// The plain text of a SecureString; null for null.
        /// </summary>
        public static string Unsecure(this SecureString secure)
        {
            if (secure == null)
                return null;
            IntPtr text = IntPtr.Zero;
            try
            {
                // The unmanaged copy is zeroed and freed in the finally block, including after the
                // string has been returned.
                text = Marshal.SecureStringToGlobalAllocUnicode(secure);
                return Marshal.PtrToStringUni(text);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(text);
            }
        }
    }

    /// <summary>
    /// A password box that can show its text in plain view.
    /// </summary>
    public class PasswordCntrl : UserControl
    {
        readonly PasswordBox hidden = new PasswordBox();
        readonly TextBox shown = new TextBox { Visibility = Visibility.Collapsed };

        public PasswordCntrl()
        {
            var grid = new Grid();
            grid.Children.Add(hidden);
            grid.Children.Add(shown);
            Content = grid;
        }

        public SecureString SecurePassword
        {
            get
            {
                // While plain view is on, edits live only in the TextBox, so they are copied back
                // before reading.
                if (shown.Visibility == Visibility.Visible)
                    hidden.Password = shown.Text;
                return hidden.SecurePassword;
            }
        }

        public void PasswordVisible(bool visible)
        {
            if (visible)
                shown.Text = hidden.Password;
            else if (shown.Visibility == Visibility.Visible)
                hidden.Password = shown.Text;
            shown.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
            hidden.Visibility = visible ? Visibility.Collapsed : Visibility.Visible;
        }
    }
}
