using System;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// Opens an entry's screen through show. id and title name the entry; an entry that is not
		/// open to all (openToAll false) opens only once its feature keyword is set.
		/// </summary>
		protected void ShowNotifier(string id, string title, Action show, bool openToAll = true, string featureKeyword = null)
		{
			if (!openToAll && string.IsNullOrEmpty(featureKeyword))
				return;

			show();
		}
	}
}
