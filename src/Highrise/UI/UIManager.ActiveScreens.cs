using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The screen of type shown on the application's root, else null.</summary>
		public static UIView GetActiveScreen(Type type)
			=> UIApplication.Root?.Query<UIView>().Where(view => view.GetType() == type).First();

		/// <summary>The screens named title shown on the application's root (none when there is no root).</summary>
		public static List<UIView> GetActiveScreens(string title)
			=> UIApplication.Root?.Query<UIView>().Where(view => view.name == title).ToList() ?? new List<UIView>();
	}
}
