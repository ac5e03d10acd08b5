using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Styles a view's bar by the button it leads with (a USS class per style).</summary>
    public static class ToolbarHelper
    {
        public static void ApplyStyleGuide(VisualElement bar, NavigationBarStyle style)
        {
            foreach (NavigationBarStyle each in Enum.GetValues(typeof(NavigationBarStyle)))
                bar.EnableInClassList($"toolbar--{each.ToString().ToLowerInvariant()}", each == style);
        }
    }
}
