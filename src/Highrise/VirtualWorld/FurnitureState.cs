namespace Highrise.VirtualWorld;

/// <summary>
/// Plain data with public, unchecked fields; Name and Parts may be null.
/// </summary>
public partial class FurnitureState
{
	/// <summary>
	/// The descriptor state's id; the rotated views of one state share it (-1 for a placeholder).
	/// </summary>
	public int Id;

	public string Name;

	public bool IsActive;

	public fbs.geometry.IsoDirection Direction;

	public FurniturePart[] Parts;

	public UnityEngine.Vector3 Bounds;

	public float CycleDuration;

	/// <summary>
	/// Where this state's image sits in the asset's atlas, and its size there, in pixels.
	/// </summary>
	public UnityEngine.Vector2 AtlasOffset;

	public UnityEngine.Vector2 AtlasSize;

	/// <summary>
	/// The parts of this state (null when it has none).
	/// </summary>
	public FurniturePart[] PartData => Parts;
}
