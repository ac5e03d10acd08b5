/*
 * Supplies the fixed backpack entry for the HUD head. It has a purple background, a bag icon class
 * and a localized title, with no alert, badge, periodic update or gradient. Tapping it opens the
 * backpack modal.
 */
using Highrise.Client.UI;
using Highrise.Client.UI.Toolkit;
using Highrise.Localization;
using Model = Highrise.Backpack.Model;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class BackpackHudHeadProvider : IHudHeadProvider
	{
		public string Id => "Backpack";
		public Color BackgroundColor => new Color32(0x7F, 0x62, 0xE2, 255);
		public string IconUrl => null;
		public string IconClass => "ui-icons__common-bag";
		public Action OnTap => OnBackpackTap;
		public string Title => Localization.GetString("UI_COMMON_BACKPACK");
		public bool ShowAlert => false;
		public uint UpdateInterval => 0;
		public Action UpdateTick => null;
		public bool ShowNewIndicator => false;

		public Color? GradientColor => null;
		public string HeaderImageUrl => null;
		public string CoachMarkText => null;

		/// <summary>
		/// Opens the backpack modal as a full-screen drawer, passing EMOTES as the category to the
		/// Desktop step.
		/// </summary>
		private void OnBackpackTap() => UIModal.New<UIModalBackpack>()
			.Anchor(RectTransformExtensions.AnchorFullScreen)
			.Drawer()
			.Desktop(Highrise.Backpack.Model.BackpackCategory.EMOTES)
			.Show();
	}
}
