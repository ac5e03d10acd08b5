using UnityEngine;

namespace Highrise.VirtualWorld;

public class IsoTilePlane : MonoBehaviour
{
	/// <summary>
	/// Private yet serialized, so it can be assigned in the Unity inspector.
	/// </summary>
	[SerializeField]
	private Transform _visuals;

	private Room2D _room;

	private int _isoTileIndex;

	private float _unitIsoTileDepthOffset;

	public void Refresh()
	{
	}

	public void Initialize(Room2D room, Transform visuals = null)
	{
	}

	public void Cleanup()
	{
	}

	public void SetPosition(Vector3 position)
	{
	}
}
