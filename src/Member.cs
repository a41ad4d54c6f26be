/*
 * Leaf tree node using only the properties inherited from BaseItem.
 */
using System.Windows;

namespace WpfApplication1
{
    public class Member : BaseItem
    {
        

        public Member()
        {

        }
    }
}
