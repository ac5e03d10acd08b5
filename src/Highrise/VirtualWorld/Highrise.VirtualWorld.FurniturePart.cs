using UnityEngine;

namespace Highrise.VirtualWorld;

public class FurniturePart
{
	public string Name;

	public Rect AtlasRect;

	public Vector3 Position;

	public Vector2 AtlasPivot;

	public float Scale;

	public bool IsTop;

	/// <summary>
	/// Public and mutable, so any caller may replace the mesh.
	/// </summary>
	public Mesh cachedMesh;

	// A part of a 3D-designed furniture model, as the furniture and its renderer read it: its key
	// in the asset's textures, what it is made of and how it shows, where it sits (in model units)
	// and how it is turned and scaled, its size in cells, its mesh and texture repeats, and the
	// anchor that an anchor part stands for.

	public string Key;

	public int Order;

	/// <summary>
	/// Id of the asset that the part takes its texture from; null for the anchor parts made in
	/// code.
	/// </summary>
	public string Asset;

	public FurnitureMaterial Material;

	public FurnitureModel Model;

	public PartVisibility Visibility;

	public PartCollision Collision;

	public RendererFlag Flag;

	/// <summary>
	/// Bit of the part in its furniture's hit mask; -1 when the part takes no hits.
	/// </summary>
	public int Mask = -1;

	public bool Anchored;

	public int AnchorIndex;

	/// <summary>
	/// Surface the part hangs on ("Ceiling", "Wall_Front_Left", "Wall_Front_Right"); empty on the
	/// floor.
	/// </summary>
	public string Anchor = string.Empty;

	public bool Captioning;

	public bool Fades;

	public bool Design;

	public bool IsHomeOwnerInvisible;

	public string Mesh = string.Empty;

	public string ShaderName;

	public fbs.room.iso.RenderLayer IsoLayer;

	public float X;

	public float Y;

	public float Z;

	public float RotationX;

	public float RotationY;

	public float RotationZ;

	public float ScaleX = 1f;

	public float ScaleY = 1f;

	public float ScaleZ = 1f;

	public int Width;

	public int Height;

	public int Depth;

	public float UvRepeatX = 1f;

	public float UvRepeatY = 1f;

	public float UvRepeatZ = 1f;

	/// <summary>
	/// Offsets around a pixel that hit tests sample; null when the whole atlas mask is used.
	/// </summary>
	public Vector2Int[] SamplePoints;

	/// <summary>
	/// What the part carries besides its shape: the anchor that an anchor part stands for.
	/// </summary>
	public class ExtraData
	{
		public FurnitureAnchor Anchor;
	}

	public ExtraData Extra { get; private set; } = new ExtraData();

	public void SetExtra(FurnitureAnchor anchor)
	{
		Extra = new ExtraData { Anchor = anchor };
	}

	/// <summary>
	/// Whether the part is drawn from a texture that needs a place in the furniture atlas: every
	/// part but the anchors and footprints, which are not drawn.
	/// </summary>
	public bool NeedsAtlasPlacement() => Material != FurnitureMaterial.Anchor && Material != FurnitureMaterial.Footprint;

	public FurniturePart()
	{
	}

	/// <summary>
	/// Empty body: the new part copies none of clone's fields.
	/// </summary>
	public FurniturePart(FurniturePart clone)
	{
	}
}
