/*
 * Maps the Dispose method of EventBase<T> onto empty extension stubs for 27 event types, and marks
 * each stub LuaIgnore. All the stubs share one name and differ only in the closed generic receiver
 * type, so C# overload resolution keeps them apart, and each attribute ties one stub to one
 * EventBase<T> instantiation. No stub has a body or state, and nothing here depends on call order;
 * covering a further event type means adding one more stub of the same form.
 */
using AOT;
using UnityEngine.UIElements;
using SwipeEvent = Highrise.SwipeEvent;

namespace Highrise.Lua.Glue
{
    internal static class EventGlueExt
    {
        #region Base

        /// <summary>
        /// ChangeEvent is generic over its value, so each value type needs its own closed
        /// EventBase&lt;ChangeEvent&lt;T&gt;&gt; stub. This one covers bool and the next one
        /// string; a ChangeEvent over any other type has no entry here.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<ChangeEvent<bool>>), OverrideManagedMember = nameof(EventBase<ChangeEvent<bool>>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<ChangeEvent<bool>> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<ChangeEvent<string>>), OverrideManagedMember = nameof(EventBase<ChangeEvent<string>>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<ChangeEvent<string>> self) { }

        /// <summary>
        /// CustomStyleResolvedEvent is brought in by the UnityEngine.UIElements using at the top of
        /// the file.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<CustomStyleResolvedEvent>), OverrideManagedMember = nameof(EventBase<CustomStyleResolvedEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<CustomStyleResolvedEvent> self) { }

        /// <summary>
        /// Unqualified names such as DoubleClickEvent are resolved from the namespaces in scope. If
        /// two of those namespaces defined the same name, the typeof in the attribute would fail to
        /// compile rather than pick one of them.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<DoubleClickEvent>), OverrideManagedMember = nameof(EventBase<DoubleClickEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<DoubleClickEvent> self) { }

        /// <summary>
        /// The drag gesture stubs come as began, changed and ended. Each is declared on its own
        /// because EventBase&lt;T&gt; closed over different T are unrelated types, and no single
        /// overload can cover them.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.DragGestureBegan>), OverrideManagedMember = nameof(EventBase<UI.DragGestureBegan>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.DragGestureBegan> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.DragGestureChanged>), OverrideManagedMember = nameof(EventBase<UI.DragGestureChanged>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.DragGestureChanged> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.DragGestureEnded>), OverrideManagedMember = nameof(EventBase<UI.DragGestureEnded>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.DragGestureEnded> self) { }

        /// <summary>
        /// The finger count pair has only begin and end stubs; no changed stage is mapped.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<FingerCountBegin>), OverrideManagedMember = nameof(EventBase<FingerCountBegin>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<FingerCountBegin> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<FingerCountEnd>), OverrideManagedMember = nameof(EventBase<FingerCountEnd>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<FingerCountEnd> self) { }

        /// <summary>
        /// A single stub covers keyboard container state changes. It follows the same pattern as
        /// every other stub in the file.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.KeyboardContainerStateChangeEvent>), OverrideManagedMember = nameof(EventBase<UI.KeyboardContainerStateChangeEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.KeyboardContainerStateChangeEvent> self) { }

        /// <summary>
        /// The long press stubs cover began, continue and ended. Each gets its own overload, like
        /// the other gesture groups.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<LongPressBeganEvent>), OverrideManagedMember = nameof(EventBase<LongPressBeganEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<LongPressBeganEvent> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<LongPressContinueEvent>), OverrideManagedMember = nameof(EventBase<LongPressContinueEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<LongPressContinueEvent> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<LongPressEndedEvent>), OverrideManagedMember = nameof(EventBase<LongPressEndedEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<LongPressEndedEvent> self) { }

        /// <summary>
        /// The page stubs cover PageChanged, PageDidChange and PageReset. They are qualified with
        /// UI. like the gesture types.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.PageChanged>), OverrideManagedMember = nameof(EventBase<UI.PageChanged>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.PageChanged> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.PageDidChange>), OverrideManagedMember = nameof(EventBase<UI.PageDidChange>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.PageDidChange> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.PageReset>), OverrideManagedMember = nameof(EventBase<UI.PageReset>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.PageReset> self) { }

        /// <summary>
        /// The pinch gesture group mirrors the drag group's began, changed and ended split.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.PinchGestureBegan>), OverrideManagedMember = nameof(EventBase<UI.PinchGestureBegan>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.PinchGestureBegan> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.PinchGestureChanged>), OverrideManagedMember = nameof(EventBase<UI.PinchGestureChanged>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.PinchGestureChanged> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<UI.PinchGestureEnded>), OverrideManagedMember = nameof(EventBase<UI.PinchGestureEnded>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<UI.PinchGestureEnded> self) { }

        /// <summary>
        /// PressEvent and SingleClickEvent are written unqualified, so the namespaces in scope
        /// resolve them as they do DoubleClickEvent.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<PressEvent>), OverrideManagedMember = nameof(EventBase<PressEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<PressEvent> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<SingleClickEvent>), OverrideManagedMember = nameof(EventBase<SingleClickEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<SingleClickEvent> self) { }

        /// <summary>
        /// The name SwipeEvent is fixed by the alias at the top of the file, so this stub targets
        /// the type the alias names and no other SwipeEvent reachable through the usings. Removing
        /// the alias could make the name ambiguous.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<SwipeEvent>), OverrideManagedMember = nameof(EventBase<SwipeEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<SwipeEvent> self) { }

        /// <summary>
        /// Only the swipe-from-edge group has four stubs, including a canceled stage, and each is
        /// written with its full namespace qualifier.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<Peltabex.UI.SwipeFromEdgeBegan>), OverrideManagedMember = nameof(EventBase<Peltabex.UI.SwipeFromEdgeBegan>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<Peltabex.UI.SwipeFromEdgeBegan> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<Peltabex.UI.SwipeFromEdgeCanceled>), OverrideManagedMember = nameof(EventBase<Peltabex.UI.SwipeFromEdgeCanceled>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<Peltabex.UI.SwipeFromEdgeCanceled> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<Peltabex.UI.SwipeFromEdgeChanged>), OverrideManagedMember = nameof(EventBase<Peltabex.UI.SwipeFromEdgeChanged>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<Peltabex.UI.SwipeFromEdgeChanged> self) { }

        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<Peltabex.UI.SwipeFromEdgeEnded>), OverrideManagedMember = nameof(EventBase<Peltabex.UI.SwipeFromEdgeEnded>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<Peltabex.UI.SwipeFromEdgeEnded> self) { }

        /// <summary>
        /// The nameof in each attribute is checked at compile time, so renaming or removing Dispose
        /// on EventBase&lt;T&gt; breaks the build here rather than leaving a stale member name.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(EventBase<TapEvent>), OverrideManagedMember = nameof(EventBase<TapEvent>.Dispose), MethodType = LuaMethodType.Method)]
        internal static void __Instance_Dispose(this EventBase<TapEvent> self) { }
        #endregion
    }
}
