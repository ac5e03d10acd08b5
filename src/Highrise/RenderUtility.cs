using UnityEngine;
using UnityEngine.Rendering;

namespace Highrise
{
    /// <summary>
    /// Small rendering helpers: a unit quad mesh, and drawing a mesh placed in a camera's space.
    /// </summary>
    public static class RenderUtility
    {
        /// <summary>A quad from (-0.5, -0.5) to (0.5, 0.5) facing -Z, with uvs 0 to 1.</summary>
        public static Mesh CreateQuadMesh()
        {
            var mesh = new Mesh { name = "Quad" };
            mesh.vertices = new[]
            {
                new Vector3(-0.5f, -0.5f, 0f),
                new Vector3(0.5f, -0.5f, 0f),
                new Vector3(-0.5f, 0.5f, 0f),
                new Vector3(0.5f, 0.5f, 0f),
            };
            mesh.uv = new[]
            {
                new Vector2(0f, 0f),
                new Vector2(1f, 0f),
                new Vector2(0f, 1f),
                new Vector2(1f, 1f),
            };
            mesh.triangles = new[] { 0, 2, 1, 2, 3, 1 };
            mesh.RecalculateBounds();
            return mesh;
        }

        /// <summary>
        /// Records a draw of the mesh with the matrix taken in the camera's space (so it follows
        /// the camera), with the material's pass.
        /// </summary>
        public static void DrawCameraSpaceMesh(CommandBuffer cmd, Mesh mesh, Camera camera, Matrix4x4 matrix, Material material, int pass)
        {
            cmd.DrawMesh(mesh, camera.cameraToWorldMatrix * matrix, material, 0, pass);
        }
    }
}
