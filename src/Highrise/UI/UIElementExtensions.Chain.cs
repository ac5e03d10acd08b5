using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Chained class, schedule and transition calls on an element: each gives the element back.
    /// </summary>
    public static partial class UIElementExtensions
    {
        /// <summary>Prefix of the classes that draw an element in a rarity's design.</summary>
        public const string RarityDesignPrefix = "rarity-";

        /// <summary>Scale of an element shrunk out of the way (the swap views' captions).</summary>
        public const float ScaledDown = 0.85f;

        public static T RemoveFrom<T>(this T element, string className) where T : VisualElement
        {
            element.RemoveFromClassList(className);
            return element;
        }

        public static T RemoveFrom<T>(this T element, string[] classNames) where T : VisualElement
        {
            foreach (var className in classNames)
                element.RemoveFromClassList(className);
            return element;
        }

        public static T AddTo<T>(this T element, string[] classNames) where T : VisualElement
        {
            foreach (var className in classNames)
                element.AddToClassList(className);
            return element;
        }

        /// <summary>Adds the element to parent.</summary>
        public static T AddTo<T>(this T element, VisualElement parent) where T : VisualElement
        {
            parent.Add(element);
            return element;
        }

        /// <summary>Removes every class that starts with the name (the name and its variants).</summary>
        public static T ClearClasses<T>(this T element, string className) where T : VisualElement
        {
            foreach (var name in element.GetClasses().Where(c => c.StartsWith(className, StringComparison.Ordinal)).ToList())
                element.RemoveFromClassList(name);
            return element;
        }

        /// <summary>Runs the action once on the element's next scheduler tick.</summary>
        public static T ScheduleOnce<T>(this T element, Action action) where T : VisualElement
        {
            element.schedule.Execute(action);
            return element;
        }

        /// <summary>Runs the action once, the delay after now.</summary>
        public static T ScheduleOnce<T>(this T element, Action action, TimeSpan delay) where T : VisualElement
        {
            element.schedule.Execute(action).StartingIn((long)delay.TotalMilliseconds);
            return element;
        }

        /// <summary>Draws the element in the rarity's design class, in place of the one before; null leaves it in none.</summary>
        public static T Highrise<T>(this T element, string rarityDesign) where T : VisualElement
        {
            element.ClearClasses(RarityDesignPrefix);
            if (rarityDesign != null)
                element.AddToClassList(rarityDesign);
            return element;
        }

        public static T SetVisibleWithoutTransition<T>(this T element) where T : VisualElement
        {
            element.style.opacity = 1f;
            element.visible = true;
            return element;
        }

        public static T SetInvisibleWithoutTransition<T>(this T element) where T : VisualElement
        {
            element.style.opacity = 0f;
            element.visible = false;
            return element;
        }

        public static T ScaleDownWithoutTransition<T>(this T element) where T : VisualElement
        {
            element.style.scale = new Scale(new Vector3(ScaledDown, ScaledDown, 1f));
            return element;
        }

        /// <summary>Seconds the element's style transitions take.</summary>
        public static void SetTransitionDuration(this VisualElement element, float seconds) =>
            element.style.transitionDuration = new List<TimeValue> { seconds };

        /// <summary>The target's style transitions start once the element's own transition has run, and the seconds after.</summary>
        public static void AddTransitionDelay(this VisualElement element, VisualElement target, float seconds) =>
            target.style.transitionDelay = new List<TimeValue> { element.resolvedStyle.transitionDuration.FirstOrDefault().value + seconds };

        /// <summary>Shows or hides the element while it keeps its place, its transitions taking the duration.</summary>
        public static void SetVisibility(this VisualElement element, bool isVisible, float duration)
        {
            element.SetTransitionDuration(duration);
            element.SetVisibility(isVisible);
        }
    }
}
