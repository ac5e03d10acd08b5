using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using Highrise;
using Highrise.VirtualWorld;

namespace Peltabex.VirtualWorld
{
    // Renderer that builds atlases for furniture
    public interface IFurnitureRenderer : IDisposable
    {
        // Builds texture atlases for the given furniture
        Task<VoidResult> BuildAtlasesAsync(IEnumerable<IFurniture> furnitureToBuild);

        // Rebuilds atlases for the given furniture
        Task RebuildAtlasesAsync(IEnumerable<IFurniture> furnitureToBuild);

        // Retrieves the rendering material for a specific furniture part
        Material GetMaterial(FurniturePart part, bool selected = false);

        // Gets the rect in the texture atlas for the given furniture part
        RectInt GetAtlasRect(FurniturePart part);

        // Retrieves the hit mask for the given furniture part
        FurnitureHitMask GetHitMask(FurniturePart part);

        // Determines if the renderer has design mode enabled
        bool IsDesigning { get; }
    }
}
