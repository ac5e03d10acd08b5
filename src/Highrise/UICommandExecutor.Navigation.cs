namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>The navigation bar's look that SetNavAppearance asked for last.</summary>
		private string navAppearance;

		/// <summary>Whether navigating away is allowed, as SetNavAppearance set it last.</summary>
		private bool navAllowed;
	}
}
