using Unity.Mathematics;

namespace Highrise
{
    // Bind poses of the bones a character asset builds, as 2D affine matrices.
    public partial class CharacterRasterizer
    {
        /// <summary>
        /// The bone's bind pose: the inverse of its local transform (translate, rotate by degrees,
        /// scale) applied before the parent's bind pose.
        /// </summary>
        internal static float3x3 GetBindPose(ref CharacterAsset.Bone bone, float3x3 parentBindPose)
        {
            var transform = bone.Transform;
            var radians = math.radians(transform.Rotation);
            float sin = System.MathF.Sin(radians), cos = System.MathF.Cos(radians);
            var scale = new float2(transform.Scale.x, transform.Scale.y);
            var local = new float3x3(
                cos * scale.x, -sin * scale.y, transform.Position.x,
                sin * scale.x, cos * scale.y, transform.Position.y,
                0f, 0f, 1f);
            return math.mul(math.inverse(local), parentBindPose);
        }
    }
}
