using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomSheet
    {
        /// <summary>The name of the sheet's background button (a press on it closes the sheet).</summary>
        private const string UssBackgroundButton = "background-button";

        /// <summary>The class list of the sheet's root.</summary>
        private UssClassList RootUssClasses => new UssClassList(Root);

        /// <summary>Hears a press on the element named name in the sheet's root.</summary>
        private void RegisterButtonCallbackOnRoot(string name, Action onPress)
        {
            Root.Q(name)?.RegisterPressCallback(onPress);
        }

        /// <summary>A tween of the sheet's opacity from where it stands to opacity, over duration seconds.</summary>
        private Tween FadeTween(float opacity, float duration)
        {
            float? from = null;
            return Tween.Custom(duration, progress =>
            {
                from ??= resolvedStyle.opacity;
                style.opacity = Mathf.LerpUnclamped(from.Value, opacity, progress);
            });
        }

        /// <summary>An element's class list: classes added, or set on and off.</summary>
        private readonly struct UssClassList
        {
            private readonly VisualElement _element;

            public UssClassList(VisualElement element) => _element = element;

            public void Add(string className) => _element.AddToClassList(className);

            public void Set(string className, bool enabled) => _element.EnableInClassList(className, enabled);
        }
    }
}
