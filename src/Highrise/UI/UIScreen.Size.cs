using UnityEngine;

namespace Highrise.UI
{
    public partial class UIScreen
    {
        /// <summary>The width of the game's panel, in layout units (the screen's pixels before it is laid out).</summary>
        public static float Width => Game.Instance?.panel?.visualTree.layout.width ?? Screen.width;

        /// <summary>The height of the game's panel, in layout units (the screen's pixels before it is laid out).</summary>
        public static float Height => Game.Instance?.panel?.visualTree.layout.height ?? Screen.height;
    }
}
