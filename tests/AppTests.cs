/*
 * Initialises the platform set-up and builds the app, then checks that the start page holds a
 * single View1 whose list shows Item 0 to Item 99, with only Item 4 selected.
 */
using System.Linq;
using Telerik.XamarinForms.DataControls;
using Xamarin.Forms;
using Xunit;

namespace Portable.Tests
{
	public class AppTests
	{
		[Fact]
		public void StartPageHoldsOneView1ListingItemsWithItem4Selected()
		{
			// Init runs first so that Device.PlatformServices is set before App is built.
			Forms.Init();
			var page = Assert.IsType<StartPage>(new App().MainPage);
			var view = Assert.IsType<View1>(Assert.Single(((StackLayout)page.Content).Children));
			var list = view.FindByName<RadListView>("List");
			// Range(0, 100) gives Item 0 through Item 99; the items are compared in order.
			Assert.Equal(Enumerable.Range(0, 100).Select(i => "Item " + i), list.ItemsSource.Cast<string>());
			Assert.Equal(new object[] { "Item 4" }, list.SelectedItems);
		}
	}
}
