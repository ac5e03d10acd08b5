using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The style variables the views set in code.</summary>
    public static class StyleVariableConstant
    {
        /// <summary>The element's background image, by the resource path of its image.</summary>
        public static readonly StyleVariable BackgroundImage = new StyleVariable("--background-image",
            (element, path) => element.style.backgroundImage = Resources.Load<Texture2D>(path));
    }
}
