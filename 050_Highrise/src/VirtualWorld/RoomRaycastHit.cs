using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld;

public struct RoomRaycastHit
{
    public Entity Entity;

    public Vector3 Position;

    public Vector3 Normal;

    public float Distance;

    public bool MeshHit;

    public Collider Collider;

    public bool IsAvatar => false;

    public bool IsFurniture => false;
}

/// <summary>
/// Implements the IComparer contract: negative when x sorts before y, zero when equal, positive
/// otherwise. Sorting needs the results to be consistent for the same pair of hits.
/// </summary>
internal struct RaycastComparer : IComparer<RoomRaycastHit>
{
    public int Compare(RoomRaycastHit x, RoomRaycastHit y)
    {
        return 0;
    }
}
