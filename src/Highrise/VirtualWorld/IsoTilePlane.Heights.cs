using UnityEngine;

namespace Highrise.VirtualWorld;

public partial class IsoTilePlane
{
	/// <summary>
	/// Lifts the plane's visuals to the given height above its root, so a plane whose root sits on
	/// a tile's bottom is drawn on the tile's top. A plane without visuals stays as it is.
	/// </summary>
	public void SetHeights(float height)
	{
		if (_visuals == null)
			return;
		var local = _visuals.localPosition;
		_visuals.localPosition = new Vector3(local.x, height, local.z);
	}
}
