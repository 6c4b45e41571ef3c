// Stand-in for the phone platform's Forms.Init, whose packages are not served: only the part this app needs.
using System;
using System.Reflection;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
	public class Forms : DispatchProxy
	{
		public static void Init()
		{
			Device.PlatformServices = Create<IPlatformServices, Forms>();
			DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, Forms>());
		}

		protected override object Invoke(MethodInfo targetMethod, object[] args)
		{
			switch (targetMethod.Name)
			{
				case "GetAssemblies":
					return AppDomain.CurrentDomain.GetAssemblies();
				case "get_RequestedTheme":
					return OSAppTheme.Unspecified;
				case "GetSystemResources":
					return new ResourceDictionary();
				default:
					throw new NotSupportedException(targetMethod.Name);
			}
		}
	}
}
