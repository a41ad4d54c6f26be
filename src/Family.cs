/*
 * Tree node that owns a list of Member children, created empty in the constructor so Add works
 * right away.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace WpfApplication1
{
    public class Family : BaseItem
    {
        ObservableCollection<Member> myMembers = null;


        public Family()
        {
            Members = new ObservableCollection<Member>(); 
        }

        public ObservableCollection<Member> Members
        {
            set { myMembers = value; }
            get { return myMembers; }
        }

       

    }
   
}
