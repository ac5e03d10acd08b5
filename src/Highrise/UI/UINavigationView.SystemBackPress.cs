using System;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The view's system back handlers: each answers whether it handled the press.</summary>
		protected event Func<bool> SystemBackPress
		{
			add => AddSystemBackHandler(value);
			remove => RemoveSystemBackHandler(value);
		}
	}
}
