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
