using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Mathematics;

namespace Highrise.Client.Characters {
    // What the renderer reads of a mesh: the asset's bones and vertices and the texture its side
    // is drawn from.
    public partial class CharacterMesh {
        /// <summary>The bones of the character the mesh was built from.</summary>
        internal UnsafeSpan<CharacterAsset.Bone> Bones => _asset.Bones;

        /// <summary>The vertices of the character the mesh was built from.</summary>
        internal NativeArray<CharacterRenderer.RuntimeVertex> Vertices => _asset.Vertices;

        /// <summary>The texture the mesh's side is drawn from (see IsoDirectionUtil).</summary>
        public int TextureIndex => IsoDirectionUtil.ToTextureIndex(Side);

        // A renderer's vertex data holds one stream per attribute, one after another in the order
        // of RuntimeVertex.Layout (positions, UVs, bone indices, bone weights), each as long as
        // the vertex count. The offsets below say where each stream starts, counted in elements of
        // that stream's own type (exact when the vertex count is a multiple of four).
        internal int VertexPositionOffset => 0;
        internal int VertexUVOffset => Vertices.Length * 12 / 8;
        internal int VertexBoneIndexOffset => Vertices.Length * (12 + 8) / 16;
        internal int VertexBoneWeightOffset => Vertices.Length * (12 + 8 + 16) / 16;

        private GCHandle _handle;

        /// <summary>A weak handle to this mesh that a job's plain data can carry.</summary>
        internal nint Handle {
            get {
                if (!_handle.IsAllocated)
                    _handle = GCHandle.Alloc(this, GCHandleType.Weak);
                return GCHandle.ToIntPtr(_handle);
            }
        }

        ~CharacterMesh() {
            if (_handle.IsAllocated)
                _handle.Free();
        }

        /// <summary>A mesh as plain data (its weak handle), so job data that names it stays unmanaged.</summary>
        internal readonly struct MeshRef {
            public readonly nint Value;

            private MeshRef(nint value) => Value = value;

            /// <summary>The mesh, or null when it is gone or none was set.</summary>
            public CharacterMesh Target => Value == 0 ? null : GCHandle.FromIntPtr(Value).Target as CharacterMesh;

            public static implicit operator MeshRef(CharacterMesh mesh) => new MeshRef(mesh == null ? 0 : mesh.Handle);
        }

        // The renderer's side of a mesh job: the mesh, the bones and their matrices, and the
        // vertex streams it skins.
        internal partial struct JobData {
            public MeshRef Mesh;
            public UnsafeSpan<CharacterRenderer.RuntimeBone> Bones;
            public UnsafeSpan<float3x3> BoneMatrices;
            public UnsafeSpan<float3> VertexPositions;
            public UnsafeSpan<float4> VertexBoneWeights;
            public UnsafeSpan<float2> VertexUVs;
            public UnsafeSpan<float4> VertexBoneIndices;
        }
    }
}
