using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Shader property ids the UI's effects set.</summary>
    public static class ShaderIDs
    {
        /// <summary>The colour ramp of an effect's particles (five colours, darkest first).</summary>
        public static readonly int Id_Colour = Shader.PropertyToID("_Colour");
    }
}
