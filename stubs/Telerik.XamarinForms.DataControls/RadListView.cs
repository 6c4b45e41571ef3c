// Stand-in for the commercial RadListView, which no registry here serves: only what View1 uses, no renderer.
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Telerik.XamarinForms.DataControls
{
	public class RadListView : View
	{
		public IEnumerable ItemsSource { get; set; }

		public IList<object> SelectedItems { get; } = new List<object>();
	}
}
