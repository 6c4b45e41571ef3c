// The host's part: the platform's set-up, then the app, whose list is printed with its selected item marked.
using System;
using System.Linq;
using Portable;
using Telerik.XamarinForms.DataControls;
using Xamarin.Forms;

Forms.Init();
var page = (StartPage)new App().MainPage;
var list = ((StackLayout)page.Content).Children.Single().FindByName<RadListView>("List");
foreach (var item in list.ItemsSource)
{
	Console.WriteLine((list.SelectedItems.Contains(item) ? "* " : "  ") + item);
}
