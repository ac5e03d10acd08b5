namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>Whether the lock shows over the app's views (LayoutUtility.SetLockVisible).</summary>
		public static bool IsLockVisible { get; internal set; }
	}
}
