using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Colours for the "ready" sparkles effect: property blocks holding a five-step colour ramp,
    /// one made per colour and kept.
    /// </summary>
    public static class ReadySparklesVFXPool
    {
        private const int RampLength = 5;

        private static readonly System.Collections.Generic.Dictionary<Color, MaterialPropertyBlock> s_blocks = new System.Collections.Generic.Dictionary<Color, MaterialPropertyBlock>();

        /// <summary>
        /// A block whose colour ramp (ShaderIDs.Id_Colour) goes from color to half way to white,
        /// in five steps.
        /// </summary>
        public static MaterialPropertyBlock GetColorPropertyBlock(Color color)
        {
            if (s_blocks.TryGetValue(color, out var block))
                return block;
            var ramp = new Vector4[RampLength];
            for (int i = 0; i < RampLength; i++)
            {
                var shade = Color.Lerp(color, Color.white, 0.5f * i / (RampLength - 1));
                ramp[i] = new Vector4(shade.r, shade.g, shade.b, shade.a);
            }
            block = new MaterialPropertyBlock();
            block.SetVectorArray(ShaderIDs.Id_Colour, ramp);
            s_blocks[color] = block;
            return block;
        }
    }
}
