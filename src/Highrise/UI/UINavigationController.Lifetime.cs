namespace Highrise.UI
{
	public partial class UINavigationController
	{
		private AsyncContext _lifetime;

		/// <summary>The context of the work the controller's views start; cancelled when the controller ends (Dispose).</summary>
		public AsyncContext Lifetime => _lifetime ??= AsyncContext.Create();
	}
}
