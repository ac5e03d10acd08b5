using UnityEngine;

namespace Highrise
{
    public partial class HighriseSettings
    {
        private static Material _defaultMaterial;

        /// <summary>The material images are drawn with when nothing else is set: the default sprite shader's.</summary>
        public static Material GetDefaultMaterial() => _defaultMaterial ??= new Material(Shader.Find("Sprites/Default"));
    }
}
