/*
 * Binds the seeded families to the tree; one handler narrows what it shows, the other restores
 * everything. Filtering acts on the tree's item view for families and on each family's default
 * view for members.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.ComponentModel;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public partial class Window1 : Window
    {
        Families families = new Families();

        public Window1()
        {
            InitializeComponent();

            treeView1.ItemsSource = families;

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Keeps only the family matching the first seeded family's name; reaching it also
            // filters its member view to one name.
            treeView1.Items.Filter = new Predicate<object>(obj =>
                {
                    if (obj is Family)
                    {
                        Family family = obj as Family;
                        if (family.Name.Equals("Simpsons"))
                        {
                            ICollectionView view = CollectionViewSource.GetDefaultView(family.Members);
                            view.Filter = new Predicate<object>(m => (m as Member).Name.Equals("Homer"));
                            return true;
                        }
                        else return false;
                    }
                    return false;
                });
        }

        private void UnButton_Click(object sender, RoutedEventArgs e)
        {
            treeView1.Items.Filter = null;

            // Member filters live on each family's default view, so each is cleared separately.
            foreach (Family family in families)
	        {
                CollectionViewSource.GetDefaultView(family.Members).Filter = null;
	        }
        }


    }
}
