/*
 * View that hosts a banner's content element and runs the shared notification animation for it.
 * Instantiate creates the view, adds the content to the bound _content slot and keeps a reference
 * to it. OnDisplayBegin reads that content's BannerDuration to set the hold time, and OnClick
 * passes taps on to it, so Instantiate must run before display begins.
 */
using System.Diagnostics.CodeAnalysis;
using Highrise.UI;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    /// <summary>
    /// A notification banner that hosts banner content.
    /// </summary>
    [SuppressMessage("Readability", "SA1129:Do not use default value type constructor", Justification = ".NET Specific")]
    [SuppressMessage("Readability", "SA1116:Split parameters must start on line after declaration", Justification = ".NET Specific")]
    [SuppressMessage("Readability", "SA1117:Parameters should be on same line or separate lines", Justification = ".NET Specific")]
    [SuppressMessage("Readability", "SA1118:Parameter should not span multiple lines", Justification = ".NET Specific")]
    [SuppressMessage("Layout", "SA1402:File may only contain a single type", Justification = ".NET Specific")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order", Justification = "Preserves stable diffs with original code.")]
    public partial class UIBanner : UINotification
    {
        [Bind]
        VisualElement _content;

        UIBannerContent _bannerContent;

        protected override void Bind()
        {
            base.Bind();
        }

        public static UIBanner Instantiate(UIBannerContent content)
        {
            var instance = Instantiate<UIBanner>();

            // Add the content to the banner element
            instance._content.Add(content);
            // Keeps the content above any other children of the slot.
            instance._content.BringToFront();

            instance._bannerContent = content;
            return instance;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Without a duration the banner holds until it is tapped or dismissed.
            if(_bannerContent.BannerDuration <= 0)
            {
                // An infinite hold keeps the banner shown until its animation is stopped, as by
                // Dismiss or the base class's first-click handler, which slide it out.
                Animate(0, 0, float.PositiveInfinity);
                return;
            }

            // Zero offset and animation duration keep the values set in Bind; a duration of 5
            // holds the banner 5 seconds between sliding in and out.
            Animate(0, 0, _bannerContent.BannerDuration);
        }

        protected override void OnClick()
        {
            base.OnClick();

            // The base OnClick does nothing, so the content alone decides what a tap does.
            _bannerContent.OnClick();
        }

        public new class UxmlFactory : UxmlViewFactory<UIBanner, VisualElement.UxmlTraits>
        {
        }
    }

}
