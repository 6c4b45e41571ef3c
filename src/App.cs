using Xamarin.Forms;

namespace Portable
{
	public class App : Application
	{
		public App()
		{

            // The first page shown is StartPage, which hosts View1.
            this.MainPage = new StartPage();
        }

		protected override void OnStart()
		{
			// Handle when your app starts
		}

		protected override void OnSleep()
		{
			// Handle when your app sleeps
		}

		protected override void OnResume()
		{
			// Handle when your app resumes
		}
	}
}
