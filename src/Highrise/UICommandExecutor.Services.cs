namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>The app's shared services that the executor's cases resolve (HR.IoC).</summary>
		private HR.ServiceRegistry ui => HR.IoC;
	}
}
