/*
 * Checks the data a new Families collection starts with: both families in display order, with each
 * member's name and IsChecked flag.
 */
using System.Linq;
using Xunit;

namespace WpfApplication1
{
    public class FamiliesTests
    {
        [Fact]
        public void SeedsTheTreeInDisplayOrderWithCheckStates()
        {
            Families families = new Families();

            Assert.Equal(new[] { "Simpsons", "Flanders" }, families.Select(f => f.Name));
            Assert.Equal(new[] { "Homer", "Marge", "Bart", "Lisa", "Maggie" }, families[0].Members.Select(m => m.Name));
            // Each flag lines up by position with the names above, so only Homer and Bart start
            // checked.
            Assert.Equal(new[] { true, false, true, false, false }, families[0].Members.Select(m => m.IsChecked));
            Assert.Equal(new[] { "Ned", "Maude", "Todd", "Rod" }, families[1].Members.Select(m => m.Name));
            Assert.Equal(new[] { true, true, false, true }, families[1].Members.Select(m => m.IsChecked));
        }
    }
}
