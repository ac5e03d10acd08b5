using UnityEngine;

namespace Highrise.VirtualWorld;

// What the furniture reads off a part renderer: the object's transform, whether it shows, the
// part's flag and order, its place in the atlas and the colour it is tinted with.
internal partial class FurniturePartRenderer
{
	/// <summary>
	/// Where the part's image sits in the furniture atlas, in pixels.
	/// </summary>
	public struct AtlasEntry
	{
		public RectInt Rect;
	}

	public GameObject gameObject => GameObject;

	public Transform transform => GameObject != null ? GameObject.transform : null;

	public bool IsVisible => GameObject != null && GameObject.activeInHierarchy && (Renderer == null || Renderer.enabled);

	public RendererFlag Flag => Part != null ? Part.Flag : default;

	public int Order => Part != null ? Part.Order : 0;

	public AtlasEntry AtlasItem;

	public PartColor Color;

	/// <summary>
	/// Shows this part: keeps it and takes its atlas rect.
	/// </summary>
	public void SetPart(FurniturePart part)
	{
		Part = part;
		if (part != null)
		{
			Rect r = part.AtlasRect;
			AtlasItem.Rect = new RectInt((int)r.x, (int)r.y, (int)r.width, (int)r.height);
		}
	}
}
