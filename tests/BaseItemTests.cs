/*
 * Checks that BaseItem raises PropertyChanged, with itself as sender, for each real change of
 * Name, IsChecked, IsSelected or IsExpanded, and stays silent when the same value is set again.
 */
using System.Collections.Generic;
using Xunit;

namespace WpfApplication1
{
    public class BaseItemTests
    {
        [Fact]
        public void RaisesPropertyChangedOnlyWhenAValueChanges()
        {
            BaseItem item = new BaseItem();
            List<string> raised = new List<string>();
            item.PropertyChanged += (sender, e) =>
            {
                Assert.Same(item, sender);
                raised.Add(e.PropertyName);
            };

            item.Name = "Homer";
            item.Name = "Homer";
            // Going from "Homer" to null still counts as a change, so Name shows up twice in the
            // expected list.
            item.Name = null;
            item.Name = null;
            item.IsChecked = true;
            item.IsChecked = true;
            item.IsSelected = true;
            item.IsSelected = true;
            item.IsExpanded = true;
            item.IsExpanded = true;

            Assert.Equal(new[] { "Name", "Name", "IsChecked", "IsSelected", "IsExpanded" }, raised);
        }
    }
}
