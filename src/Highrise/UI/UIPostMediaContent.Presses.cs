using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UIPostMediaContent {
		public const string UssImageLoaded = "post-media-content__image--loaded";

		/// <summary>Calls action on each press of the element.</summary>
		private static void OnPress(VisualElement element, Action action) => element.AddPressListener(action);

		/// <summary>Loads a carousel page's picture by load, marking the image loaded when it got one.</summary>
		private static async void LoadCarouselImage(Func<Task<bool>> load, UIImage image) {
			try {
				image.EnableInClassList(UssImageLoaded, await load());
			} catch (Exception e) {
				UnityEngine.Debug.LogException(e);
			}
		}
	}
}
