using UnityEngine;
using UnityEngine.Rendering;

namespace Highrise.VirtualWorld
{
    public partial class Furniture
    {
        /// <summary>
        /// Records the piece's visible part meshes, each with its renderer's material and where it
        /// stands, into the command buffer.
        /// </summary>
        public void Render(CommandBuffer commandBuffer)
        {
            if (commandBuffer == null || _partRenderers == null)
                return;

            foreach (FurniturePartRenderer partRenderer in _partRenderers)
            {
                if (partRenderer == null || !partRenderer.IsVisible || partRenderer.Renderer == null)
                    continue;

                var filter = partRenderer.Renderer.GetComponent<MeshFilter>();
                if (filter == null || filter.sharedMesh == null)
                    continue;

                commandBuffer.DrawMesh(filter.sharedMesh, partRenderer.Renderer.transform.localToWorldMatrix, partRenderer.Renderer.sharedMaterial, 0, 0);
            }
        }
    }
}
