// Stand-in for Telerik UI for WPF: the attached setting that Window1.xaml sets on its template.
namespace Telerik.Windows.Controls.Animation
{
    public static class LayoutAnimation
    {
        public static void SetAllowAnimation(object element, bool value)
        {
            // The stand-in tree animates nothing, so there is nothing to turn off.
        }
    }
}
