using Highrise.App;
using System.Collections.Generic;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Lib.Json;
using static Highrise.UI.Browser;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI {
	// ReSharper disable Unity.NoNullPropagation

	public class UIOotdInfoDrawer : UIView {
		[Bind] UILabel _description;
		#region Instantiation
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIOotdInfoDrawer, VisualElement.UxmlTraits> { }

		public static UIOotdInfoDrawer Instantiate(){
			var view = new UIOotdInfoDrawer();
			return view;
		}

		protected override void Bind(){

			var xGenre = Localization.Genre;

			// An unknown genre is looked up as Default.
			if (xGenre == Highrise.Localization.Genre.Unknown)
				xGenre = Highrise.Localization.Genre.Default;

			var xVariations = new Dictionary<Highrise.Localization.GenreVariation, string>
				{{ Highrise.Localization.GenreVariation.Default, Loc.Get("looks_drawer.disclaimer_link")}};
			
			var xMessage = Loc.Disambiguate("looks_drawer.disclaimer", xGenre, xVariations);

			_description.text = xMessage;
			_description.RegisterHyperlinkPress(OnLinkPress);

			base.Bind();
		}

		/// <summary>
		/// The link argument is ignored, so any hyperlink in the description opens the same page.
		/// </summary>
		void OnLinkPress(string link) {
			Browser.GoAsync(Urls.CopyrightComplaint);
		}

		public UIOotdInfoDrawer() : base("UI/Views/OotdInfoDrawer") {}
		#endregion
	}
}
