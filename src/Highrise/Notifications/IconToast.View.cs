using UnityEngine;

namespace Highrise.Notifications
{
    public partial class IconToast
    {
        /// <summary>The style class that picks the toast's icon.</summary>
        public string IconClassName => _iconClassName;

        /// <summary>The tint of the icon; white leaves it as drawn.</summary>
        public Color IconTintColor => _iconTintColor;
    }
}
