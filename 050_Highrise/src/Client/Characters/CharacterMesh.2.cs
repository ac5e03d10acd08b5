using Unity.Collections;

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
    }
}
