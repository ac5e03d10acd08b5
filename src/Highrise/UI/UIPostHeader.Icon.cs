using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UIPostHeader {
		/// <summary>The header's picture: its author's thumbnail.</summary>
		public VisualElement Icon => _userThumbnail;
	}
}
