using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// The screen-wide layers that views are placed in.
	/// </summary>
	public sealed partial class UIManager
	{
		private static VisualElement s_uiWorlds;

		/// <summary>
		/// The layer that holds the world overlays (UIWorld), stretched over its parent and
		/// letting taps through; the app's root adds it to its panel.
		/// </summary>
		public static VisualElement UIWorlds
		{
			get
			{
				if (s_uiWorlds == null)
				{
					s_uiWorlds = new VisualElement { name = "ui-worlds", pickingMode = PickingMode.Ignore };
					s_uiWorlds.StretchToParent();
				}

				return s_uiWorlds;
			}
		}
	}
}
