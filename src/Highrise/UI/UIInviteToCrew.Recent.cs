namespace Highrise.UI
{
	public partial class UIInviteToCrew
	{
		private partial class RecentUsersProvider
		{
			/// <summary>Makes the cells again, so each shows its user's selection as it is now.</summary>
			public void RefreshAndReload() => ReloadData();
		}
	}
}
