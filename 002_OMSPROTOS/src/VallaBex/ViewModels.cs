/*
 * Defines the FileFormat record built from the format definitions, plus two WPF value converters
 * that drive layout and visibility from upload state. UploadStateConverter turns a state value and
 * a parameter naming a grid part into a GridLength, and ContinueFlagConverter shows an element
 * only for a true boolean. Both converters are one-way.
 */
using System;
using System.Windows;

namespace VallaBex
{
    public class FileFormat
    {
        public string Name;
        public string Format;
        public char Delimiter;
        public string Check;
        public string matchOn;
        public bool AppendBroker;
        public string inputarguments;
        public bool requestvalidate;

        /// <summary>
        /// Lists that display a FileFormat show its Format text.
        /// </summary>
        public override string ToString()
        {
            return (Format);
        } 
    }

    public class UploadStateConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// State "01" gives UpTask a fixed 60 pixels, UpProgress 1 star and any other parameter 0
        /// star. Any other state gives UpTask 0 pixels, UpProgress 0 star and other parameters 1
        /// star. A null value or parameter gives 0 star.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            int flagDiscoverer = 1;
            int flagSCP = 0;
            int flag = 0;

            if(value == null)
            {
                return new GridLength(flag, GridUnitType.Star);
            }

            if (parameter == null)
            {
                return new GridLength(flag, GridUnitType.Star);
            }

            if(value.ToString()=="01")
            {
                flagDiscoverer = 0;
                flagSCP = 1;
                //fixed size in case of upload
                if(parameter.ToString()=="UpTask")
                {
                    return new GridLength(60);
                }
            }

            flag = flagDiscoverer;
            if(parameter.ToString()=="UpProgress")
            {
                flag = flagSCP;
            }
            //set it as the size is fixed for this case
            if (parameter.ToString()=="UpTask")
            {
                return new GridLength(0);
            }

            return new GridLength(flag, GridUnitType.Star);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    public class ContinueFlagConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only a boxed true shows the element; false, null or a non-bool gives Hidden, which
            // still keeps the element's space in the layout.
            if (value as bool? == true)
            {
                return Visibility.Visible;
            }
            return Visibility.Hidden;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
    
}
