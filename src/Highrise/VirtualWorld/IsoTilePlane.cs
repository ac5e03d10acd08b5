using UnityEngine;

namespace Highrise.VirtualWorld;

public partial class IsoTilePlane : MonoBehaviour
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

	private AI.Navigation.Isogrid _isoGrid;

	/// <summary>
	/// The isometric grid of the plane: the grid that holds the plane's position, looked up once.
	/// </summary>
	public AI.Navigation.Isogrid IsoGrid => _isoGrid ??= AI.Navigation.Isogrid.Find(transform.position);

	/// <summary>
	/// The plane's normal as seen from a camera: the plane faces up, turned toward the camera's
	/// side of it.
	/// </summary>
	public Vector3 GetViewNormal(Transform camera)
	{
		var normal = transform.up;
		if (camera != null && Vector3.Dot(camera.position - transform.position, normal) < 0f)
			normal = -normal;
		return normal;
	}
}
