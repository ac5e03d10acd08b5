using Unity.Mathematics;
using Highrise.Characters;

namespace Highrise
{
    /// <summary>What a skeleton slot draws: its id, and its order and visibility on each side.</summary>
    public abstract class CharacterAttachment
    {
        public int Id;
        public int SortOrderFront;
        public int SortOrderBack;
        public bool VisibleFront;
        public bool VisibleBack;
    }

    /// <summary>A flat region drawn by one bone: its vertices and triangles.</summary>
    public class CharacterRegionAttachment : CharacterAttachment
    {
        public struct Vertex
        {
            public float3 Position;
            public float3 Normal;
            public float3 Tangent;
        }

        public Vertex[] Vertices;
        public ushort[] TriangleIndices;
    }

    /// <summary>
    /// A mesh drawn by several bones. Weighted meshes give each vertex a range of bone entries
    /// (bone mapping and weight); plain ones are drawn like regions.
    /// </summary>
    public class CharacterMeshAttachment : CharacterRegionAttachment
    {
        public int[] Bones = new int[0];
        public float3[] VertexPositions = new float3[0];
        public float2[] VertexUV = new float2[0];
        public float2[] VertexNormals;
        public float2[] VertexTangents;
        /// <summary>Per vertex: first bone entry (x) and the last entry's offset from it (y).</summary>
        public int2[] VertexBoneRange = new int2[0];
        public int[] BoneMapping = new int[0];
        public float4[] VertexBoneWeights = new float4[0];

        public bool HasWeight => VertexBoneRange.Length > 0;
        public bool UseNormals => VertexNormals != null;
        public bool UseTangents => VertexTangents != null;

        /// <summary>How many bone entries and vertices a weighted mesh has.</summary>
        public void GetWeightedMeshStats(out int boneCount, out int vertexCount)
        {
            boneCount = BoneMapping.Length;
            vertexCount = VertexPositions.Length;
        }
    }

    /// <summary>The slot a vertex belongs to and the attachment it draws by default.</summary>
    public class CharacterRegion
    {
        public CharacterSkeleton.MeshSlot Slot;
        public ushort DefaultAttachment;
    }
}
