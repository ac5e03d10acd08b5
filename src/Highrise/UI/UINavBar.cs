using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The game's navigation bar: the room's part, a box of buttons that a view (the closet) fills,
    /// a subhead, and a pill with a feature's back button.
    /// </summary>
    public class UINavBar : UIView
    {
        public const string UssNavBar = "nav-bar";

        private readonly Label _subhead = new Label { name = "subhead" };
        private readonly VisualElement _pill = new VisualElement { name = "pill" };

        public UINavBarWorld NavBarWorld { get; } = new UINavBarWorld { name = "nav-bar-world" };

        public VisualElement ClosetNavBox { get; } = new VisualElement { name = "closet-nav-box" };

        /// <summary>The view the bar shows now: the bar itself.</summary>
        public UIView CurrentView => this;

        public UINavBar()
        {
            AddToClassList(UssNavBar);
            Add(NavBarWorld);
            Add(ClosetNavBox);
            Add(_subhead);
            Add(_pill);
            RestoreNavBox();
            SetSubhead(null);
        }

        /// <summary>Adds a button to the view's box, at order (or last), that runs onClick.</summary>
        public VisualElement AddButton(string className, string text, string icon, int order, Vector2 iconPosition, string iconSheet, Action onClick, UIButtonStyle style)
        {
            var button = new VisualElement { name = icon };
            button.AddToClassList(className);
            button.AddToClassList($"{UssNavBar}__button--{style.ToString().ToLowerInvariant()}");
            button.Add(new Label(text.Loc()));
            button.RegisterCallback<ClickEvent>(_ => onClick?.Invoke());
            ClosetNavBox.Insert(Mathf.Clamp(order, 0, ClosetNavBox.childCount), button);
            return button;
        }

        /// <summary>Puts the bar above the views shown after it.</summary>
        public void PutBottomNavBackOnTop() => BringToFront();

        /// <summary>Shows the room's part again in place of a feature's pill.</summary>
        public void RestoreNavBox()
        {
            _pill.Clear();
            _pill.style.display = DisplayStyle.None;
            NavBarWorld.style.display = DisplayStyle.Flex;
        }

        /// <summary>Shows the feature's back button in the pill, in place of the room's part.</summary>
        public void ShowPillContent(UDebugFeature feature, Action onBack)
        {
            _pill.Clear();
            var back = new VisualElement { name = feature.ToString() };
            back.RegisterCallback<ClickEvent>(_ => onBack?.Invoke());
            _pill.Add(back);
            _pill.style.display = DisplayStyle.Flex;
            NavBarWorld.style.display = DisplayStyle.None;
        }

        /// <summary>Shows the subhead; null hides it.</summary>
        public void SetSubhead(string text)
        {
            _subhead.text = text;
            _subhead.style.display = text == null ? DisplayStyle.None : DisplayStyle.Flex;
        }
    }
}
