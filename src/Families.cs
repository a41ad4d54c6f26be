/*
 * Builds a fixed collection of two families with their members at construction, as the tree's
 * source data. Being an ObservableCollection, later adds or removes are announced to the bound
 * tree.
 */
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public class Families: ObservableCollection<Family>
    {
        public Families()
        {
            // Families start expanded so their members show; each family's IsChecked is set on its
            // own and is not derived from its members' flags.
            Family f1 = new Family() { Name = "Simpsons", IsChecked = false, IsSelected = false, IsExpanded = true };
            Member fm1 = new Member() { Name = "Homer", IsChecked = true, IsSelected = false, IsExpanded = true };
            Member fm2 = new Member() { Name = "Marge", IsChecked = false, IsSelected = false };
            // Only some members get IsExpanded set; the rest keep the default false.
            Member fm3 = new Member() { Name = "Bart", IsChecked = true, IsSelected = false, IsExpanded = true };
            Member fm4 = new Member() { Name = "Lisa", IsChecked = false, IsSelected = false };
            Member fm5 = new Member() { Name = "Maggie", IsChecked = false, IsSelected = false };
            f1.Members.Add(fm1);
            f1.Members.Add(fm2);
            f1.Members.Add(fm3);
            f1.Members.Add(fm4);
            f1.Members.Add(fm5);
            this.Add(f1);

            Family f2 = new Family() { Name = "Flanders", IsChecked = false, IsSelected = false, IsExpanded = true };
            // Three of these four members start checked, against two of five in the first family.
            Member f2m1 = new Member() { Name = "Ned", IsChecked = true, IsSelected = false };
            Member f2m2 = new Member() { Name = "Maude", IsChecked = true, IsSelected = false };
            Member f2m3 = new Member() { Name = "Todd", IsChecked = false, IsSelected = false };
            Member f2m4 = new Member() { Name = "Rod", IsChecked = true, IsSelected = false };
            f2.Members.Add(f2m1);
            f2.Members.Add(f2m2);
            f2.Members.Add(f2m3);
            f2.Members.Add(f2m4);
            this.Add(f2);
        }
    }
}
