using UnityEngine;

namespace Highrise.VirtualWorld
{
	// What a furniture piece reads off its anchor objects: the anchor each stands for, its kind,
	// and the sprite that marks it while the piece is selected.
	public partial class Anchor2D
	{
		/// <summary>
		/// The furniture anchor this object stands for.
		/// </summary>
		public FurnitureAnchor Anchor { get; set; }

		public FurnitureAnchorType Type => Anchor != null ? Anchor.Type : default;

		public SpriteRenderer SpriteRenderer
		{
			get
			{
				SpriteRenderer spriteRenderer = GetComponent<SpriteRenderer>();
				return spriteRenderer != null ? spriteRenderer : gameObject.AddComponent<SpriteRenderer>();
			}
		}
	}
}
