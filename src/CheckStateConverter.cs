/*
 * Maps a bool to the automation ToggleState On or Off and back, for bindings between the boolean
 * check flag and a toggle-state property.
 */
using System;
using System.Windows.Data;
using System.Windows.Automation;

namespace WpfApplication1
{
    public class CheckStateConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Unboxing needs a bool; any other value, or null, throws.
            bool state = (bool)value;
            if (state)
                return ToggleState.On;
            else
                return ToggleState.Off;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            ToggleState state = (ToggleState)value;
            // Both Off and Indeterminate come back as false.
            if (state == ToggleState.On)
                return true;
            else
                return false;
        }
    }
}
