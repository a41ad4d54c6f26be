// Stand-in for Telerik UI for WPF: the controls that Window1.xaml uses, each built on the WPF type
// it stands for.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTreeView : TreeView
    {
    }

    public class HierarchicalDataTemplate : System.Windows.HierarchicalDataTemplate
    {
    }

    public class RadButton : Button
    {
    }

    /// <summary>
    /// Shows the text of Glyph in the default font, as the glyph font is not on these machines.
    /// </summary>
    public class RadGlyph : TextBlock
    {
        public string Glyph
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}
