// Stand-in for Telerik UI for WPF: the command behind each row's button.
using System;
using System.Windows.Input;
using System.Windows.Markup;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Flips the bool IsChecked property of the item given as the command parameter.
    /// </summary>
    public class CheckedCommand : MarkupExtension, ICommand
    {
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var isChecked = parameter.GetType().GetProperty("IsChecked");
            isChecked.SetValue(parameter, !(bool)isChecked.GetValue(parameter));
        }
    }
}
