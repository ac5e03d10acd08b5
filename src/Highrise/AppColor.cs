using UnityEngine;

namespace Highrise
{
    /// <summary>The app's colours for text that tells of a state.</summary>
    public static class AppColor
    {
        /// <summary>Something wrong or missing (a red).</summary>
        public static readonly Color Danger = new Color(0.92f, 0.26f, 0.26f);
    }
}
