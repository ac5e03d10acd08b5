using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class MeshUvExtensions
    {
        /// <summary>
        /// The explicit UV map a model carries in its second UV channel, one entry a vertex; null
        /// when it has none.
        /// </summary>
        public static Vector4[] UV2SA(this Mesh mesh)
        {
            List<Vector4> uvs = new List<Vector4>();
            mesh.GetUVs(1, uvs);
            return uvs.Count > 0 && uvs.Count == mesh.vertexCount ? uvs.ToArray() : null;
        }
    }
}
