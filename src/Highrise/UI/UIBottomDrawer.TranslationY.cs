using UnityEngine;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>How far the drawer sits below its highest place.</summary>
        public float InverseTranslationY => Mathf.Clamp(_translationInternal, 0, MaxTranslation);

        /// <summary>How far below its highest place the drawer rests (half expanded).</summary>
        public float DefaultTranslationY => Mathf.Clamp(GetHalfExpandedPosition(), 0, MaxTranslation);
    }
}
