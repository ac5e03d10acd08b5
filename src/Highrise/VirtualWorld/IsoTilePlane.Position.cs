using UnityEngine;

namespace Highrise.VirtualWorld;

public partial class IsoTilePlane
{
	/// <summary>The plane's position in the world; setting it moves the plane there, and MoveTo hops it.</summary>
	public IsoPosition WorldPosition
	{
		get => new IsoPosition(transform);
		set => transform.position = value;
	}
}
