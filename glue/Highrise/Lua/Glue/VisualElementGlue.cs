/*
 * Exposes UI Toolkit visual elements to Lua: element lookup, style sheet add and remove, display
 * toggling, coordinate conversion, and event callback registration. Lua names an event by its
 * Type, and __RegisterCallback maps that Type to a typed registration that returns a LuaCallback.
 * __UnregisterCallback later reads that callback's ArgType and Phase to choose the matching typed
 * removal. Each registration is also kept in a per-element, per-phase list from VisualElementData
 * and taken out again on removal. A type added to one dispatch table therefore needs adding to the
 * other, or unregistering it throws. Value changes go through LuaChangeEventCallback, which copies
 * each ChangeEvent<T> into a fresh Lua-facing wrapper before calling the Lua function.
 */
using UnityEngine.UIElements;
using Highrise.Client;
using System;
using Highrise.UI;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Base type for the change event wrappers
    /// </summary>
    public abstract class LuaChangeEvent<T> : ChangeEvent<T>
    {
        /// <summary>
        /// Initialize the event from the given event
        /// </summary>
        public LuaChangeEvent<T> Init(ChangeEvent<T> evt)
        {
            // Only target, previousValue and newValue are copied onto this freshly constructed
            // wrapper; no other field of the source event is carried over.
            target = evt.target;

            previousValue = evt.previousValue;
            newValue = evt.newValue;

            // Returning this lets a caller construct and fill the wrapper in one expression, as
            // Handler does with new K().Init(arg).
            return this;
        }
    }

    /// <summary>
    /// An event that is raised when a float value changes for a visual element
    /// </summary>
    [LuaType(Serializable = false, ExportConstructors = false)]
    public class FloatChangeEvent : LuaChangeEvent<float> { }

    /// <summary>
    /// An event that is raised when a int value changes for a visual element
    /// </summary>
    [LuaType(Serializable = false, ExportConstructors = false)]
    public class IntChangeEvent : LuaChangeEvent<int> { }

    /// <summary>
    /// An event that is raised when a bool value changes for a visual element
    /// </summary>
    [LuaType(Serializable = false, ExportConstructors = false)]
    public class BoolChangeEvent : LuaChangeEvent<bool> { }

    /// <summary>
    /// An event that is raised when a string value changes for a visual element
    /// </summary>
    [LuaType(Serializable = false, ExportConstructors = false)]
    public class StringChangeEvent : LuaChangeEvent<string> { }

    internal static class VisualElementGlueExt
    {
        #region VisualElement
        /// <summary>
        /// Fixes the query type to VisualElement, so Lua gets the first element matching the given
        /// name and/or class; a null filter is not applied, and the result is null when nothing
        /// matches.
        /// </summary>
        internal static VisualElement __Q(this VisualElement e, string name = null, string className = null)
        {
            return e.Q<VisualElement>(name, className);
        }

        /// <summary>
        /// Adds the language override sheet first when one is active, then the given sheet, so the
        /// override always sits just before the sheet it accompanies.
        /// </summary>
        internal static void __AddStyleSheet(this VisualElement self, StyleSheet sheet)
        {
            // A null sheet is ignored entirely; the language sheet is then not added either.
            if (sheet != null)
            {
                if (UIStyle.HasLanguageOverride)
                {
                    StyleSheet languageStyleSheet = UIStyle.GetLanguageStyleSheet();
                    self.styleSheets.Add(languageStyleSheet);
                }
                self.styleSheets.Add(sheet);
            }
        }

        /// <summary>
        /// Mirror of __AddStyleSheet. The language override state is checked again at call time, so
        /// the override sheet is removed only if an override is active now.
        /// </summary>
        internal static void __RemoveStyleSheet(this VisualElement self, StyleSheet sheet)
        {
            if (sheet != null)
            {
                if (UIStyle.HasLanguageOverride)
                {
                    StyleSheet languageStyleSheet = UIStyle.GetLanguageStyleSheet();
                    self.styleSheets.Remove(languageStyleSheet);
                }
                self.styleSheets.Remove(sheet);
            }
        }

        /// <summary>
        /// Typed registration for ordinary UI Toolkit events. The Lua function is first recorded in
        /// the element's list for this phase, tagged with the event type. The LuaCallback that Add
        /// returns then supplies the handler delegate that the element invokes.
        /// </summary>
        private static LuaCallback RegisterCallback<TArgType>(this VisualElement self, LuaFunction action, TrickleDown phase) where TArgType : EventBase<TArgType>, new()
        {
            LuaCallback ret = VisualElementData.GetCallbackList(self, phase).Add(action, typeof(TArgType));
            // The cast requires Handler to hold an EventCallback<TArgType>. The same delegate must
            // reach UnregisterCallback later for UI Toolkit to match and remove it.
            self.RegisterCallback((EventCallback<TArgType>)ret.Handler, phase);
            // Lua keeps this object and passes it back to __UnregisterCallback to remove the
            // registration.
            return ret;
        }

        /// <summary>
        /// UI Toolkit raises ChangeEvent&lt;T&gt;, while Lua receives the K wrapper, so this path
        /// registers for T but records K as ArgType. Unregistering can then select the same T and K
        /// pair.
        /// </summary>
        private static LuaCallback RegisterValueChangeCallback<T, K>(VisualElement self, LuaFunction action, TrickleDown phase) where K : LuaChangeEvent<T>, new()
        {
            // The change-event wrapper registered with the element is the callback stored in the
            // list and returned, so unregistering finds it.
            LuaChangeEventCallback<T,K> ret = new LuaChangeEventCallback<T,K>(action) { Phase = phase };
            // Unlike the generic path, the callback object is built here first and then added to
            // the phase list.
            VisualElementData.GetCallbackList(self, phase).Add(ret);
            self.RegisterCallback<ChangeEvent<T>>(
                ret.Handler
            , 
                phase);
            return ret;
        }

        /// <summary>
        /// Register the given callback to recieve events of the given type in the given propagation phase
        /// </summary>
        internal static LuaCallback __RegisterCallback(this VisualElement self, Type type, LuaFunction action, TrickleDown phase = TrickleDown.NoTrickleDown)
        {
            // Wrapper types are checked first and routed to the wrapping path. For example,
            // typeof(FloatChangeEvent) registers for ChangeEvent<float>, and the Lua function
            // receives a FloatChangeEvent.
            if (type == typeof(BoolChangeEvent)) return RegisterValueChangeCallback<bool, BoolChangeEvent>(self, action, phase);
            if (type == typeof(IntChangeEvent)) return RegisterValueChangeCallback<int, IntChangeEvent>(self, action, phase);
            if (type == typeof(FloatChangeEvent)) return RegisterValueChangeCallback<float, FloatChangeEvent>(self, action, phase);
            if (type == typeof(StringChangeEvent)) return RegisterValueChangeCallback<string, StringChangeEvent>(self, action, phase);
            // Every remaining type is registered directly, with the event type itself as the
            // argument Lua receives.
            if (type == typeof(ClickEvent)) return self.RegisterCallback<ClickEvent>(action, phase);
            if (type == typeof(KeyDownEvent)) return self.RegisterCallback<KeyDownEvent>(action, phase);
            if (type == typeof(MouseDownEvent)) return self.RegisterCallback<MouseDownEvent>(action, phase);
            if (type == typeof(MouseMoveEvent)) return self.RegisterCallback<MouseMoveEvent>(action, phase);
            if (type == typeof(MouseUpEvent)) return self.RegisterCallback<MouseUpEvent>(action, phase);
            if (type == typeof(PointerDownEvent)) return self.RegisterCallback<PointerDownEvent>(action, phase);
            if (type == typeof(PointerMoveEvent)) return self.RegisterCallback<PointerMoveEvent>(action, phase);
            if (type == typeof(PointerUpEvent)) return self.RegisterCallback<PointerUpEvent>(action, phase);
            if (type == typeof(TouchDownEvent)) return self.RegisterCallback<TouchDownEvent>(action, phase);
            if (type == typeof(TouchMoveEvent)) return self.RegisterCallback<TouchMoveEvent>(action, phase);
            if (type == typeof(TouchUpEvent)) return self.RegisterCallback<TouchUpEvent>(action, phase);
            if (type == typeof(GeometryChangedEvent)) return self.RegisterCallback<GeometryChangedEvent>(action, phase);
            if (type == typeof(PointerStateChangeEvent)) return self.RegisterCallback<PointerStateChangeEvent>(action, phase);
            if (type == typeof(NavigationMoveEvent)) return self.RegisterCallback<NavigationMoveEvent>(action, phase);
            if (type == typeof(MouseCaptureEvent)) return self.RegisterCallback<MouseCaptureEvent>(action, phase);
            if (type == typeof(MouseCaptureOutEvent)) return self.RegisterCallback<MouseCaptureOutEvent>(action, phase);
            if (type == typeof(MouseEnterWindowEvent)) return self.RegisterCallback<MouseEnterWindowEvent>(action, phase);
            if (type == typeof(MouseOutEvent)) return self.RegisterCallback<MouseOutEvent>(action, phase);
            if (type == typeof(MouseOverEvent)) return self.RegisterCallback<MouseOverEvent>(action, phase);
            if (type == typeof(MouseLeaveWindowEvent)) return self.RegisterCallback<MouseLeaveWindowEvent>(action, phase);
            if (type == typeof(WheelEvent)) return self.RegisterCallback<WheelEvent>(action, phase);
            // Any type not listed above is rejected before anything is registered on the element
            // or recorded in a list.
            throw new ArgumentException($"Unsupported event type {type}");
        }

        /// <summary>
        /// Uses the Phase stored on the callback for both steps, so Lua does not pass the phase
        /// again when unregistering.
        /// </summary>
        private static void UnregisterCallback<TArgType>(this VisualElement self, LuaCallback callback) where TArgType : EventBase<TArgType>, new()
        {
            self.UnregisterCallback((EventCallback<TArgType>)callback.Handler, callback.Phase);
            VisualElementData.GetCallbackList(self, callback.Phase).Remove(callback);
        }

        private static void UnregisterChangeEventCallback<TArgType, TChangeEventType>(this VisualElement self,LuaCallback callback) where TChangeEventType : LuaChangeEvent<TArgType>, new()
        {
            // The returned callback comes from RegisterValueChangeCallback and is the
            // LuaChangeEventCallback registered with the element.
            if (callback is LuaChangeEventCallback<TArgType, TChangeEventType> luaChangeEventCallback)
            {
                self.UnregisterCallback<ChangeEvent<TArgType>>(luaChangeEventCallback.Handler, callback.Phase);
                // Reached only when the type check succeeds. A callback of any other class leaves
                // both the element and the list unchanged, and no error is raised.
                VisualElementData.GetCallbackList(self, callback.Phase).Remove(callback);
            }
        }

        internal static void __UnregisterCallback(this VisualElement self, LuaCallback callback)
        {
            // Dispatches on the ArgType recorded at registration, mirroring the table in
            // __RegisterCallback; change-event wrapper types again take the wrapping path.
            if (callback.ArgType == typeof(BoolChangeEvent)) self.UnregisterChangeEventCallback<bool, BoolChangeEvent>(callback);
            else if (callback.ArgType == typeof(IntChangeEvent)) self.UnregisterChangeEventCallback<int, IntChangeEvent>(callback);
            else if (callback.ArgType == typeof(FloatChangeEvent)) self.UnregisterChangeEventCallback<float, FloatChangeEvent>(callback);
            else if (callback.ArgType == typeof(StringChangeEvent)) self.UnregisterChangeEventCallback<string, StringChangeEvent>(callback);
            else if (callback.ArgType == typeof(ClickEvent)) self.UnregisterCallback<ClickEvent>(callback);
            else if (callback.ArgType == typeof(KeyDownEvent)) self.UnregisterCallback<KeyDownEvent>(callback);
            else if (callback.ArgType == typeof(MouseDownEvent)) self.UnregisterCallback<MouseDownEvent>(callback);
            else if (callback.ArgType == typeof(MouseMoveEvent)) self.UnregisterCallback<MouseMoveEvent>(callback);
            else if (callback.ArgType == typeof(MouseUpEvent)) self.UnregisterCallback<MouseUpEvent>(callback);
            else if (callback.ArgType == typeof(PointerDownEvent)) self.UnregisterCallback<PointerDownEvent>(callback);
            else if (callback.ArgType == typeof(PointerMoveEvent)) self.UnregisterCallback<PointerMoveEvent>(callback);
            else if (callback.ArgType == typeof(PointerUpEvent)) self.UnregisterCallback<PointerUpEvent>(callback);
            else if (callback.ArgType == typeof(TouchDownEvent)) self.UnregisterCallback<TouchDownEvent>(callback);
            else if (callback.ArgType == typeof(TouchMoveEvent)) self.UnregisterCallback<TouchMoveEvent>(callback);
            else if (callback.ArgType == typeof(TouchUpEvent)) self.UnregisterCallback<TouchUpEvent>(callback);
            else if (callback.ArgType == typeof(GeometryChangedEvent)) self.UnregisterCallback<GeometryChangedEvent>(callback);
            else if (callback.ArgType == typeof(PointerStateChangeEvent)) self.UnregisterCallback<PointerStateChangeEvent>(callback);
            else if (callback.ArgType == typeof(NavigationMoveEvent)) self.UnregisterCallback<NavigationMoveEvent>(callback);
            else if (callback.ArgType == typeof(MouseCaptureEvent)) self.UnregisterCallback<MouseCaptureEvent>(callback);
            else if (callback.ArgType == typeof(MouseCaptureOutEvent)) self.UnregisterCallback<MouseCaptureOutEvent>(callback);
            else if (callback.ArgType == typeof(MouseEnterWindowEvent)) self.UnregisterCallback<MouseEnterWindowEvent>(callback);
            else if (callback.ArgType == typeof(MouseOutEvent)) self.UnregisterCallback<MouseOutEvent>(callback);
            else if (callback.ArgType == typeof(MouseOverEvent)) self.UnregisterCallback<MouseOverEvent>(callback);
            else if (callback.ArgType == typeof(MouseLeaveWindowEvent)) self.UnregisterCallback<MouseLeaveWindowEvent>(callback);
            else if (callback.ArgType == typeof(WheelEvent)) self.UnregisterCallback<WheelEvent>(callback);
            else throw new ArgumentException($"Unsupported event type {callback.ArgType}");
        }

        /// <summary>
        /// Reads the computed resolvedStyle rather than the inline style, so it reports false for
        /// DisplayStyle.None whether that comes from a style sheet or from __SetDisplay.
        /// </summary>
        internal static bool __IsDisplayed(this VisualElement element) => element.resolvedStyle.display == DisplayStyle.Flex;

        /// <summary>
        /// Writes an inline style, which overrides style sheet rules for display until it is
        /// changed again.
        /// </summary>
        internal static void __SetDisplay(this VisualElement element, bool display) => element.style.display = display ? DisplayStyle.Flex : DisplayStyle.None;

        /// <summary>
        /// Converts a point from panel space into this element's local space using its current
        /// transform; __LocalToWorld is the inverse.
        /// </summary>
        internal static Vector2 __WorldToLocal(this VisualElement element, Vector2 point) => element.WorldToLocal(point);

        /// <summary>
        /// Same conversion as __WorldToLocal, applied to a whole rectangle.
        /// </summary>
        internal static Rect __WorldToLocalRect(this VisualElement element, Rect rect)
        {
            return element.WorldToLocal(rect);
        }

        internal static Vector2 __LocalToWorld(this VisualElement element, Vector2 point) => element.LocalToWorld(point);

        /// <summary>
        /// Rectangle counterpart of __LocalToWorld.
        /// </summary>
        internal static Rect __LocalToWorldRect(this VisualElement element, Rect rect)
        {
            return element.LocalToWorld(rect);
        }

        /// <summary>
        /// Returns layout-computed sizes rather than the authored style values. For example, a
        /// resolved width of 200 and height of 50 gives (200, 50), with x holding the width.
        /// </summary>
        internal static Vector2 __GetResolvedStyleSize(this VisualElement element)
        {
            float height = element.resolvedStyle.height;
            return new Vector2(element.resolvedStyle.width, height);
        }

        /// <summary>
        /// Wrapper for lua based handlers
        /// </summary>
        private class LuaChangeEventCallback<T, K> : LuaCallback where K : LuaChangeEvent<T>, new()
        {
            /// <summary>
            /// Reporting K here makes __UnregisterCallback pick UnregisterChangeEventCallback with
            /// the matching T and K.
            /// </summary>
            public override Type ArgType { get; } = typeof(K);

            /// <summary>
            /// Only the Lua function goes to the base constructor; the creator sets Phase
            /// afterwards.
            /// </summary>
            public LuaChangeEventCallback(LuaFunction action) : base(action)
            {
            }

            /// <summary>
            /// Runs for each ChangeEvent&lt;T&gt; on the element. A new K is built for every event,
            /// so Lua never receives the same wrapper instance twice.
            /// </summary>
            public void Handler(ChangeEvent<T> arg)
            {
                Action.Call(new K().Init(arg));
            }
        }
        #endregion
    }
}
