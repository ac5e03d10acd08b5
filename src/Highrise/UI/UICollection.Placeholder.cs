using UnityEngine;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>The image cells show until their own has loaded.</summary>
		public Sprite PlaceholderSprite { get; set; }
	}
}
