namespace Highrise.VirtualWorld;

/// <summary>
/// Plain data with public, unchecked fields; Name and Parts may be null.
/// </summary>
public class FurnitureState
{
	public string Name;

	public bool IsActive;

	public fbs.geometry.IsoDirection Direction;

	public FurniturePart[] Parts;

	public UnityEngine.Vector3 Bounds;

	public float CycleDuration;
}
