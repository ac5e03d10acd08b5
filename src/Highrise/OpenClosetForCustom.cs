using System;
using System.Collections.Generic;
using Highrise.UI;
namespace Highrise
{
		/// <summary>
		/// Command that opens the closet for a custom outfit. All fields are public and mutable, so
		/// a handler sees any change made before dispatch.
		/// </summary>
		public class OpenClosetForCustom : IAppCommand
		{
			public string Title;
			public Action<Outfit> SavedCallback;
			        public IEnumerable<CharacterClothing> Contents;
			        public bool ShowPlayerInventory;
			        public CharacterOutfit Outfit;
			        public string SaveButtonText;
			        public bool DefaultToFirstTab;
			        /// <summary>The avatar view the closet dresses (the closet's own when null).</summary>
			        public UIAvatarView View;
			        /// <summary>Told when the closet closes; with one, a background click does not close it.</summary>
			        public OnClosedHandler OnClosedHandler;

			        /// <summary>
			        /// Only title and callback are required. Contents and outfit default to null,
			        /// the player inventory is shown and the first tab is not forced.
			        /// </summary>
			        public OpenClosetForCustom(string title, Action<Outfit> savedCallback, IEnumerable<CharacterClothing> contents = null, bool showPlayerInventory = true, CharacterOutfit outfit = null, string saveButtonText = null, bool defaultToFirstTab = false) => (Title, SavedCallback, Contents, ShowPlayerInventory, Outfit, SaveButtonText, DefaultToFirstTab) = (title, savedCallback, contents, showPlayerInventory, outfit, saveButtonText, defaultToFirstTab);
		}
}
