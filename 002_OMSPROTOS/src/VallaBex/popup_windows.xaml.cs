/*
 * Defines a LabelledTextBox user control whose Label, Text, Visible and IsReadOnly values are
 * dependency properties, so XAML can set or bind them. The control's inner Root element uses the
 * control itself as its DataContext, which lets its template bind to those properties. Also
 * defines a converter that maps booleans to Visible or Collapsed and maps them back again.
 */
using System;
using System.Globalization;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for LabelledTextBox.xaml
    /// </summary>
    public partial class LabelledTextBox : UserControl
    {

        /// <summary>
        /// A control with no label set shows "Unnamed Label".
        /// </summary>
        public static readonly DependencyProperty LabelProperty = 
            DependencyProperty.Register("Label",typeof(string), typeof(LabelledTextBox), new FrameworkPropertyMetadata("Unnamed Label"));

        /// <summary>
        /// Binds two-way by default, so a plain binding on Text writes user edits back to the
        /// source without needing Mode=TwoWay.
        /// </summary>
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(LabelledTextBox), new FrameworkPropertyMetadata("",  FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Registered as "Visible", which is separate from the inherited Visibility property.
        /// Setting Visible does not hide the control unless the template binds something to it.
        /// </summary>
        public static readonly DependencyProperty VisibilityProperty2 =
             DependencyProperty.Register("Visible", typeof(Visibility), typeof(LabelledTextBox), new FrameworkPropertyMetadata(Visibility.Visible, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty IsReadOnlyProp =
            DependencyProperty.Register("IsReadOnly", typeof(Boolean), typeof(LabelledTextBox), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public LabelledTextBox()
        {
            InitializeComponent();
            // DataContext is set on Root instead of on the control. That way, bindings a consumer
            // places on the control still resolve against the consumer's own DataContext.
            Root.DataContext = this;
        }
        public string Label
        {
            get
            {
                return (string) GetValue(LabelProperty);
            }
            set
            {
                SetValue(LabelProperty, value);
            }
        }
        public string Text
        {
            get
            {
                return (string)GetValue(TextProperty);
            }
            set
            {
                SetValue(TextProperty, value);
            }
        }
        public Visibility Visible
        {
            get
            {
                return (Visibility)GetValue(VisibilityProperty2);
            }
            set
            {
                SetValue(VisibilityProperty2, value);
            }
        }
        public Boolean IsReadOnly
        {
            get
            {
                return (Boolean)GetValue(IsReadOnlyProp);
            }
            set
            {
                SetValue(IsReadOnlyProp, value);
            }
        }
    }

    /// <summary>
    /// Any non-boolean value, including null, converts to Collapsed.
    /// </summary>
    public sealed class BooleanToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Boolean flag = false;
            if (value is bool)
            {
                flag = (bool)value;
            }
            else if (value is Boolean?)
            {
                Boolean? nullable = (Boolean?)value;
                flag = nullable.HasValue ? nullable.Value : false;
            }
            // For example, true gives Visible, while false, null or "yes" all give Collapsed.
            // Collapsed also removes the element from layout.
            return (flag ? Visibility.Visible : Visibility.Collapsed);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only Visible converts back to true. Hidden, Collapsed and non-Visibility values all
            // give false.
            if (value is Visibility)
            {
                return (((Visibility)value) == Visibility.Visible);
            }
            return false;
        }
    }
}
