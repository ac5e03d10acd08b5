using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Something drawn in a room that holds grid cells: its collision id, where it stands and how
    /// far it reaches, and whether it can be moved.
    /// </summary>
    public interface Renderable
    {
        ObjectId CollisionId { get; }

        string Name { get; }

        Transform transform { get; }

        Bounds RenderBounds { get; }

        Vector3 Position { get; }

        bool IsFixed { get; }
    }
}
