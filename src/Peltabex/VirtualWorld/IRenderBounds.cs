using UnityEngine;

namespace Peltabex.VirtualWorld
{
    // Interface for components that provide rendering bounds
    public interface IRenderBounds
    {
        // The current bounding box for rendering
        Bounds RenderBounds { get; }
    }
}
