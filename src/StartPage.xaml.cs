/*
 * Shows the start page with its details area replaced by one View1.
 */
using Xamarin.Forms;

namespace Portable
{
	public partial class StartPage : ContentPage
	{
		public StartPage()
		{
			this.InitializeComponent();

			PageDetailsViewContent.Children.Clear();
			PageDetailsViewContent.Children.Add(new View1());
		}
	}
}
