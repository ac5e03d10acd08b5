using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UIButton {
		public const string ContentsOverlayName = "contents-overlay";

		/// <summary>
		/// The element laid over the button's contents, made the first time it is asked for.
		/// </summary>
		public VisualElement ContentsOverlay() {
			var overlay = this.Q(ContentsOverlayName);
			if (overlay == null) {
				overlay = new VisualElement { name = ContentsOverlayName, pickingMode = PickingMode.Ignore };
				overlay.StretchToParentSize();
				hierarchy.Add(overlay);
			}
			return overlay;
		}
	}
}
