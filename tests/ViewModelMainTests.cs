/*
 * Checks that a new ViewModelMain starts with two tabs, View1 then View2, each holding a view
 * model of the expected type and name, and that replacing TabList raises PropertyChanged.
 */
using System.Collections.ObjectModel;
using Xunit;

namespace WpfApplication1.Tests
{
    public class ViewModelMainTests
    {
        [Fact]
        public void TabListHoldsView1ThenView2AndReportsItsReplacement()
        {
            var main = new ViewModelMain();

            Assert.Equal(2, main.TabList.Count);
            Assert.Equal("View1", main.TabList[0].TabName);
            Assert.Equal("UC1", Assert.IsType<UC1ViewModel>(main.TabList[0].ViewModel).Name);
            Assert.Equal("View2", main.TabList[1].TabName);
            Assert.Equal("UC2", Assert.IsType<UC2ViewModel>(main.TabList[1].ViewModel).Name);
            // Fails unless this assignment raises PropertyChanged on main with exactly the name
            // "TabList".
            Assert.PropertyChanged(main, "TabList", () => main.TabList = new ObservableCollection<TabModel>());
        }
    }
}
