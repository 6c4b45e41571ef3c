/*
 * Fills List with the strings Item 0 to Item 99, then preselects Item 4.
 */
using System.Linq;

using Xamarin.Forms;


namespace Portable
{
	public partial class View1 : ContentView
    {

        public View1()
        {
			this.InitializeComponent();

			// A byte holds every index from 0 to 99.
			byte index = 0;

			var data = Enumerable.Repeat("Item ", 100).Select(i => i + index++).ToList();

			List.ItemsSource = data;

			List.SelectedItems.Add(data[4]);
        }
    }
}
