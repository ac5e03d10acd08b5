using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Short forms the views use on their elements: showing and hiding, classes and taps.
    /// </summary>
    public static partial class UIElementExtensions
    {
        /// <summary>
        /// The element itself as a T (a view is its own component), and whether it is one.
        /// </summary>
        public static bool TryGetComponent<T>(this VisualElement element, out T component) where T : class
        {
            component = element as T;
            return component != null;
        }

        /// <summary>
        /// The element itself if it is a T, else its first descendant that is one; null when none is.
        /// </summary>
        public static T GetComponentInChildren<T>(this VisualElement element) where T : VisualElement =>
            element as T ?? element.Q<T>();

        /// <summary>The element's first descendant that is a T, added to it when it has none.</summary>
        public static T GetOrAddComponent<T>(this VisualElement element) where T : VisualElement, new()
        {
            var component = element.Q<T>();
            if (component == null)
            {
                component = new T();
                element.Add(component);
            }

            return component;
        }

        /// <summary>
        /// The player whose chat bubble holds the event's target; null when it is in none.
        /// </summary>
        public static IPlayer GetPlayer(this IEventHandler target)
        {
            for (var element = target as VisualElement; element != null; element = element.parent)
            {
                if (element is UIChatBubble bubble)
                {
                    return bubble.Player;
                }
            }

            return null;
        }

        /// <summary>
        /// Class that hides an element by style sheet.
        /// </summary>
        public const string UssHidden = "hidden";

        /// <summary>
        /// Class of an element styled as a button.
        /// </summary>
        public const string UssButton = "button";

        /// <summary>
        /// The click action of each element given one through OnClick.
        /// </summary>
        private static readonly ConditionalWeakTable<VisualElement, ClickAction> ClickActions = new();

        private sealed class ClickAction
        {
            public Action Action;
        }

        /// <summary>
        /// Puts the element in the layout when visible, takes it out of the layout otherwise.
        /// </summary>
        public static void SetFlexGrow(this VisualElement element, float grow) => element.style.flexGrow = grow;

        /// <summary>Puts the class on the element when enabled, takes it off when not.</summary>
        public static void ToggleInClassList(this VisualElement element, string className, bool enabled) => element.EnableInClassList(className, enabled);

        public static void SetFlexShrink(this VisualElement element, float shrink) => element.style.flexShrink = shrink;

        /// <summary>Scales and turns the element about its centre.</summary>
        public static void CenterPivot(this VisualElement element) => element.style.transformOrigin = new TransformOrigin(Length.Percent(50), Length.Percent(50));

        /// <summary>
        /// A transition of the element from from to to (a count out of steps when steps is above
        /// zero): a radial progress shows it on its ring; the callbacks added get its eased progress.
        /// </summary>
        public static CaltaNia.Tweening.Tween PlayTransition(this VisualElement element, float from, float to, int steps)
        {
            var target = steps > 0 ? to / steps : to;
            if (element is RadialProgress progress)
            {
                progress.EndValue = target;
                return CaltaNia.Tweening.Tween.FloatValue(from, target, TransitionSeconds, value => progress.Progress = value);
            }
            return CaltaNia.Tweening.Tween.FloatValue(from, target, TransitionSeconds, _ => { });
        }

        private const float TransitionSeconds = 0.25f;

        /// <summary>Moves the element by offset from its place in the layout.</summary>
        public static void SetTransform(this VisualElement element, Translate offset) => element.style.translate = offset;

        /// <summary>Moves the element sideways by offset from its place in the layout.</summary>
        public static void SetTransform(this VisualElement element, Length offset) => element.SetTransform(new Translate(offset, 0));

        /// <summary>Puts the element back at its place in the layout (the offset cleared, inline or not).</summary>
        public static void ClearTransform(this VisualElement element, bool inline) => element.style.translate = inline ? new Translate(0, 0) : new StyleTranslate(StyleKeyword.Null);

        /// <summary>The element's children become those given, in order.</summary>
        public static void ReplaceChildren(this VisualElement element, IEnumerable<VisualElement> children)
        {
            element.Clear();
            foreach (var child in children)
                element.Add(child);
        }

        /// <summary>
        /// Runs action once the element is laid out (at once when it is), unless owner is disposed
        /// by then.
        /// </summary>
        public static void PlayWhenReady(this VisualElement element, Action action, UIView owner)
        {
            if (!float.IsNaN(element.layout.width) && element.layout.width > 0)
            {
                action();
                return;
            }

            EventCallback<GeometryChangedEvent> onLaidOut = null;
            onLaidOut = _ =>
            {
                element.UnregisterCallback(onLaidOut);
                if (!owner.IsDisposed)
                    action();
            };
            element.RegisterCallback(onLaidOut);
        }

        /// <summary>The element's first descendant (or itself) of type T; one it lacks is an error.</summary>
        public static T GetComponentOrThrow<T>(this VisualElement element) where T : VisualElement
        {
            return element.Q<T>() ?? throw new InvalidOperationException($"'{element.name}' holds no {typeof(T).Name}");
        }

        public static void SetDisplay(this VisualElement element, bool display = true)
        {
            element.style.display = display ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>Takes the element out of the layout (hidden) or puts it back.</summary>
        public static void SetHiddenFromLayout(this VisualElement element, bool hidden) => element.SetDisplay(!hidden);

        /// <summary>Shows or hides each child of the element (the element itself stays as it is).</summary>
        public static void SetDescendantsDisplay(this VisualElement element, bool display)
        {
            foreach (var child in element.Children())
                child.SetDisplay(display);
        }

        public static void SetVisible(this VisualElement element, bool visible = true) => element.SetDisplay(visible);

        public static void SetActive(this VisualElement element, bool active) => element.SetDisplay(active);

        public static void SetStyleDisplay(this VisualElement element, bool display) => element.SetDisplay(display);

        /// <summary>Shows or hides the component's game object.</summary>
        public static void SetActive(this UnityEngine.Component component, bool active) => component.gameObject.SetActive(active);

        /// <summary>Takes no more input.</summary>
        public static void Disable(this VisualElement element) => element.SetEnabled(false);

        /// <summary>
        /// Shows or hides the element; an indicator that the layout lacks (Game's virtual ones are
        /// null where a layout has none) is left alone.
        /// </summary>
        public static void SetShown(this VisualElement element, bool shown) => element?.SetDisplay(shown);

        /// <summary>
        /// Shows a count on a badge: the badge's label reads the count (99+ above 99), and the
        /// badge is hidden while the count is zero or less.
        /// </summary>
        public static void HandleNumberedBadgeText(this VisualElement badge, int count)
        {
            var label = badge as Label ?? badge.Q<Label>();
            if (label != null)
                label.text = count > 99 ? "99+" : count.ToString();
            badge.SetDisplay(count > 0);
        }

        public static void ToggleDisplayStyle(this VisualElement element, bool display) => element.SetDisplay(display);

        /// <summary>Shows the element with displayStyle, or hides it.</summary>
        public static void ToggleDisplayStyle(this VisualElement element, bool display, DisplayStyle displayStyle) =>
            element.style.display = display ? displayStyle : DisplayStyle.None;

        public static void Show(this VisualElement element) => element.SetDisplay(true);

        /// <summary>
        /// Taps on the element stop there: the views below it no longer hear them.
        /// </summary>
        public static void StopPropagation(this VisualElement element) => element.RegisterCallback<PointerDownEvent>(evt => evt.StopPropagation());

        public static void Show(this VisualElement element, bool show) => element.SetDisplay(show);

        public static void Hide(this VisualElement element) => element.SetDisplay(false);

        /// <summary>Wears or drops the style variant (a class of that name).</summary>
        public static void SetStyleVariant(this VisualElement element, string variant, bool enabled) =>
            element.EnableInClassList(variant, enabled);

        /// <summary>Tints the element's background image.</summary>
        public static void SetBackgroundImageTintColor(this VisualElement element, UnityEngine.Color color) =>
            element.style.unityBackgroundImageTintColor = color;

        /// <summary>
        /// Marks a countdown by the time it has left: urgent under an hour, soon under a day, else
        /// neither.
        /// </summary>
        public static void AddEffectClassFor(this VisualElement element, float secondsLeft)
        {
            element.EnableInClassList("time-left--urgent", secondsLeft < 3600f);
            element.EnableInClassList("time-left--soon", secondsLeft >= 3600f && secondsLeft < 86400f);
        }

        /// <summary>Whether the element is displayed and visible.</summary>
        public static bool IsVisible(this VisualElement element) =>
            element.visible && element.style.display.value != DisplayStyle.None;

        /// <summary>Shows the element again; the task ends once it is shown.</summary>
        public static System.Threading.Tasks.Task ShowAsync(this VisualElement element)
        {
            element.SetDisplay(true);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        /// <summary>
        /// Removes the element's children but those named.
        /// </summary>
        public static void RemoveAllChildren(this VisualElement element, params VisualElement[] keep)
        {
            foreach (var child in System.Linq.Enumerable.ToArray(element.Children()))
                if (System.Array.IndexOf(keep, child) < 0)
                    child.RemoveFromHierarchy();
        }

        /// <summary>
        /// Shows or hides the element while it keeps its place in the layout.
        /// </summary>
        public static void SetVisibility(this VisualElement element, bool visible)
        {
            element.style.visibility = visible ? Visibility.Visible : Visibility.Hidden;
        }

        /// <summary>
        /// Shows or hides the element both ways: in or out of the layout, and visible or not.
        /// </summary>
        public static void SetVisibleWithDisplay(this VisualElement element, bool visible)
        {
            element.SetDisplay(visible);
            element.SetVisibility(visible);
        }

        /// <summary>Adds the class and returns the element, for a chain of calls.</summary>
        public static T AddClass<T>(this T element, string className) where T : VisualElement
        {
            element.AddToClassList(className);
            return element;
        }

        /// <summary>The element's chain of class and schedule calls (<c>_header.UI().ClearClassList().AddClass(...)</c>).</summary>
        public static UIElementChain UI(this VisualElement element) => new UIElementChain(element);

        /// <summary>
        /// Runs the action each time the element is clicked or tapped, in place of the action given
        /// before; null leaves the element without one.
        /// </summary>
        public static void OnClick(this VisualElement element, Action action)
        {
            if (!ClickActions.TryGetValue(element, out var click))
            {
                if (action == null)
                {
                    return;
                }

                click = new ClickAction();
                ClickActions.Add(element, click);
                element.RegisterCallback<ClickEvent>(_ => click.Action?.Invoke());
            }

            click.Action = action;
        }

        /// <summary>Runs the action each time a long press on the element begins.</summary>
        public static void OnLongClick(this VisualElement element, Action action) =>
            element.RegisterCallback<LongPressBeganEvent>(_ => action?.Invoke());

        /// <summary>
        /// Registers the callback until the element leaves its panel.
        /// </summary>
        public static void RegisterCallbackUntilDetach<TEvent>(this VisualElement element, EventCallback<TEvent> callback) where TEvent : EventBase<TEvent>, new()
        {
            element.RegisterCallback(callback);
            EventCallback<DetachFromPanelEvent> detach = null;
            detach = _ =>
            {
                element.UnregisterCallback(callback);
                element.UnregisterCallback(detach);
            };
            element.RegisterCallback(detach);
        }
    }
}
