using Unity.Mathematics;

namespace Highrise.Client.Characters
{
    public unsafe partial class CharacterRenderer
    {
        // The names the character builder writes a vertex by, with the normal, tangent and tint it
        // adds to the skinned position, UV and bone lanes.
        internal partial struct RuntimeVertex
        {
            public float2 normal;
            public float2 tangent;
            public float4 color;

            public float3 Position { get => position; set => position = value; }
            public float2 UV { get => uv; set => uv = value; }
            public float4 BoneIndex { get => boneIndices; set => boneIndices = value; }
            public float4 BoneWeight { get => boneWeights; set => boneWeights = value; }
            public float2 Normal { get => normal; set => normal = value; }
            public float2 Tangent { get => tangent; set => tangent = value; }
            public float4 Color { get => color; set => color = value; }
        }
    }
}
