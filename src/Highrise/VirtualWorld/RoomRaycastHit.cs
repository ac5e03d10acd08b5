using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld;

public struct RoomRaycastHit
{
    // What the room's raycast fills for each hit: the entity and object hit, where, the
    // barycentric coordinate of the hit triangle, how far, and the 2D sorting layers and order of
    // the renderer or sorting group hit (which sort the hits).
    public Entity entity;

    public GameObject gameObject;

    public Vector3 position;

    public Vector3 normal;

    public Vector3 erors;

    public float distance;

    public int sortingLayerMask;

    public int sortingLayerOrder;

    public string tag;

    public Entity Entity { get => entity; set => entity = value; }

    public Vector3 Position { get => position; set => position = value; }

    public Vector3 Normal { get => normal; set => normal = value; }

    public float Distance { get => distance; set => distance = value; }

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
