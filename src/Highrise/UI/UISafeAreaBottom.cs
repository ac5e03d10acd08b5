using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Used to indicate the visual safe area at the bottom of the screen
    /// </summary>
    public class UISafeAreaBottom : UIView
    {
        /// <summary>
        /// Marker only: it takes no hit tests, so touches pass through it, and styling comes from
        /// the USS classes.
        /// </summary>
        public UISafeAreaBottom()
        {
            bucket = Bucket.World;
            name = "safearea-bottom";
            isHitTestTarget = false;
            this.AddUssClasses("safearea", "safearea-bottom");
        }

        /// <summary>Whether the safe area keeps its bottom margin (off: the "safearea-bottom--no-margin" class).</summary>
        public bool SupportsBottomMargin
        {
            get => !ClassListContains("safearea-bottom--no-margin");
            set => EnableInClassList("safearea-bottom--no-margin", !value);
        }

        public new class UxmlFactory : UxmlViewFactory<UISafeAreaBottom, VisualElement.UxmlTraits> { }
    }
}
