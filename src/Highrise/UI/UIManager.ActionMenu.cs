using System.Collections.Generic;
using System.Linq;
using Highrise.UI.Menus;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>Shows the entries as an action sheet under the title; a press closes it and runs the entry's action.</summary>
		public static UIActionSheet ShowActionMenuEx(string title, IEnumerable<UIActionMenu.MenuEntry> entries) =>
			UIActionSheet.Show(new UIActionSheet.Configuration
			{
				Title = title,
				Items = entries.Select(entry => new UIActionSheet.Button { Title = entry.Title, Action = entry.Action }).ToArray()
			});

		/// <summary>Shows the voice call's menu of more actions as an action sheet.</summary>
		public UIActionSheet PresentMenu(VoiceCallMoreOptionsMenu menu) => ShowActionMenuEx(null, menu.Entries);

		/// <summary>The application's root element, which the views are shown on.</summary>
		public UnityEngine.UIElements.VisualElement root => UIApplication.Root;
	}
}
