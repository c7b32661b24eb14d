/*
 * Converts a bool binding value to WPF Visibility, and the converter parameter decides the
 * direction.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace VallaBex
{
    public class BooleanToVisiblityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // If any parameter is given, whatever its value, true maps to Visible. If none is
            // given, true maps to Hidden. Hidden keeps the element's layout space.
            if (parameter == null)
            {
                return ((bool)value ? System.Windows.Visibility.Hidden : System.Windows.Visibility.Visible);
            }
            else
            {
                return ((bool)value ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden);
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
