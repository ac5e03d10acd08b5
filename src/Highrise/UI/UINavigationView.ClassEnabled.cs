namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>Puts className on the view's class list while enabled, and takes it off otherwise.</summary>
		protected void SetClassEnabled(string className, bool enabled) => EnableInClassList(className, enabled);
	}
}
