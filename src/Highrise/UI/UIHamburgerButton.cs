/*
 * A menu button view whose appearance is driven entirely by USS classes: a background variant, a
 * faded foreground, and an unseen-indicator dot. It can be built from UXML, where the traits read
 * the "background" and "faded-foreground" attributes, or in code through Instantiate; both routes
 * apply the look through SetBackground and SetFadedForeground. Bind subscribes to unseen-indicator
 * and missions signals and refreshes the dot, and OnDispose removes the same two subscriptions.
 * The dot follows the most recently cached indicators, but it only changes once the button is on a
 * panel and a nav bar is present in its tree.
 */
using System;
using Highrise.Indicators;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIHamburgerButton : UIView
    {
        /// <summary>
        /// None adds no background class, so the button keeps only its base styling.
        /// </summary>
        public enum Background
        {
            None,
            Dark,
            Darker,
        }

        public const string UssHamburgerButton = "hamburger-button";
        public const string UssDarkBackground = "hamburger-button__dark-background";
        public const string UssDarkerBackground = "hamburger-button__darker-background";
        public const string UssFadedForeground = "hamburger-button__faded-foreground";
        public const string UssUnseenIndicator = "hamburger-button__unseen-indicator";

        [Bind] private VisualElement _icon;

        /// <summary>
        /// Starts as Empty, so the dot stays off until an UnseenIndicatorsUpdated signal delivers a
        /// non-empty set; OnMissionsUpdated reuses whatever value is cached here.
        /// </summary>
        private UnseenIndicators _indicators = UnseenIndicators.Empty();

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIHamburgerButton, UxmlTraits>
        {
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            /// <summary>
            /// The attribute is read as a plain string defaulting to "None"; any unrecognised text
            /// also ends up as None through ParseBackgroundValue.
            /// </summary>
            private readonly UxmlStringAttributeDescription _background = new() { name = "background", defaultValue = Background.None.ToString() };
            private readonly UxmlBoolAttributeDescription _fadedForeground = new() { name = "faded-foreground", defaultValue = false };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                // Init can run for other elements that use these traits; those get only the base
                // initialisation.
                if (ve is not UIHamburgerButton button) return;

                var background = ParseBackgroundValue(_background.GetValueFromBag(bag, cc));
                var fadedForeground = _fadedForeground.GetValueFromBag(bag, cc);

                button.SetBackground(background);
                button.SetFadedForeground(fadedForeground);
            }
        }

        /// <summary>
        /// The match is on the exact enum names, so a value such as "dark" in lowercase falls
        /// through to None.
        /// </summary>
        private static Background ParseBackgroundValue(string value) => value switch
        {
            nameof(Background.Dark) => Background.Dark,
            nameof(Background.Darker) => Background.Darker,
            _ => Background.None
        };

        // Factory

        public static UIHamburgerButton Instantiate(Background background = Background.None, bool fadedForeground = false)
        {
            var button = new UIHamburgerButton();

            button.SetBackground(background);
            button.SetFadedForeground(fadedForeground);

            return button;
        }

        // Overrides

        protected override void Bind()
        {
            // The glyph is written only when the bound icon element is a TextElement; any other
            // element is left as the UXML defines it.
            if (_icon is TextElement iconText)
                iconText.text = "\u2630";

            // Each subscription here has a matching Unsubscribe in OnDispose; adding a signal
            // means removing it there as well.
            Subscribe<UnseenIndicatorsUpdated>(OnUnseenIndicatorsUpdated);
            Subscribe<MissionsUpdated>(OnMissionsUpdated);

            // Applies the cached indicators immediately, subject to the same panel and nav bar
            // checks the signal handlers go through.
            UpdateUnseenIndicator();
        }

        protected override void OnDispose()
        {
            Unsubscribe<UnseenIndicatorsUpdated>(OnUnseenIndicatorsUpdated);
            Unsubscribe<MissionsUpdated>(OnMissionsUpdated);
        }

        /// <summary>
        /// Styles the button for a change of the drawer that it opens: the foreground is faded
        /// while that drawer is expanded.
        /// </summary>
        public void StyleForDrawerChange(UIBottomDrawer.DrawerStateChange change)
        {
            // Fades for Expanded and DraggingExpanded; every other drawer state clears the fade.
            SetFadedForeground(change.NewState is UIBottomDrawer.DrawerState.Expanded or UIBottomDrawer.DrawerState.DraggingExpanded);
        }

        // Private functions

        private void SetBackground(Background background)
        {
            // Both classes are removed first so that switching from Dark to Darker never leaves
            // both applied, and None ends with neither.
            RemoveFromClassList(UssDarkBackground);
            RemoveFromClassList(UssDarkerBackground);

            if (background == Background.Dark)
                AddToClassList(UssDarkBackground);

            if (background == Background.Darker)
                AddToClassList(UssDarkerBackground);
        }

        private void SetFadedForeground(bool fadedForeground)
        {
            EnableInClassList(UssFadedForeground, fadedForeground);
        }

        private void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
        {
            // The set is cached before the refresh so that later missions signals reuse it.
            _indicators = signal.Indicators;
            UpdateUnseenIndicator();
        }

        private void OnMissionsUpdated(MissionsUpdated signal)
        {
            // The missions signal carries no indicator data; it only re-runs the checks against
            // the cached set, for example after a nav bar has appeared.
            UpdateUnseenIndicator();
        }

        private void UpdateUnseenIndicator()
        {
            // Preloaded instances (not yet on a panel) never show the dot.
            if (panel == null)
            {
                return;
            }

            if (Root == null)
            {
                return;
            }

            // The dot is shown only when the view tree contains either nav bar variant; without
            // either, the current indicator class is left unchanged.
            if (Root.Q(classes: "overlay-nav-bar") == null && Root.Q(classes: "shape-screen-nav-bar") == null)
            {
                return;
            }

            // Compares against a fresh Empty() value; any difference from it shows the dot.
            if (!_indicators.Equals(UnseenIndicators.Empty()))
            {
                EnableInClassList(UssUnseenIndicator, true);
            }
            else
            {
                EnableInClassList(UssUnseenIndicator, false);
            }
        }
    }
}
