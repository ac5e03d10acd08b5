/*
 * Marks the top safe area with an element in the World bucket that is not hit-tested and carries
 * the "safearea" and "safearea-top" USS classes; it can be created from UXML.
 */
using CaltaNia;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISafeAreaTop : UIView
    {
        public UISafeAreaTop()
        {
            bucket = Bucket.World;
            name = "safearea-top";
            isHitTestTarget = false;
            this.AddUssClasses("safearea", "safearea-top");
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISafeAreaTop, VisualElement.UxmlTraits> { }
    }
}
