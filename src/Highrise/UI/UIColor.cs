using Highrise.Palettes;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>The colours of the texts that warn or inform.</summary>
    public static class UIColor
    {
        /// <summary>A line that warns (a conflict, an address still to verify).</summary>
        public static Color Warning => Basic.Red;

        /// <summary>A line that only informs.</summary>
        public static Color Gray => Basic.Grey;
    }
}
