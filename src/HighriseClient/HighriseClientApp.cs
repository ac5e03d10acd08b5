namespace HighriseClient
{
	/// <summary>The client app's services by type: those registered with the client's service provider.</summary>
	public static class HighriseClientApp
	{
		public static T GetService<T>() where T : class => Highrise.ServiceProvider.GetService<T>();
	}
}
