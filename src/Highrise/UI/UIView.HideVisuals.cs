using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Hides what the view shows (it keeps its place and state), or shows it again.</summary>
        public void HideVisuals(bool hide) => style.visibility = hide ? Visibility.Hidden : Visibility.Visible;
    }
}
