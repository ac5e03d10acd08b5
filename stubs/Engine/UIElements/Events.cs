// Stand-in for the engine's UnityEngine.UIElements event system: IEventHandler, CallbackEventHandler (registered
// callbacks), Focusable and FocusController, EventBase / EventBase<T> (pooled, typed by id), and the dispatcher
// that sends an event down to its target (trickle-down), at the target, and back up (bubble-up).
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public delegate void EventCallback<in TEventType>(TEventType evt);
	public delegate void EventCallback<in TEventType, in TCallbackArgs>(TEventType evt, TCallbackArgs userArgs);

	public enum TrickleDown { NoTrickleDown, TrickleDown }
	public enum PropagationPhase { None, TrickleDown, AtTarget, DefaultActionAtTarget, BubbleUp, DefaultAction }

	public interface IEventHandler
	{
		void SendEvent(EventBase e);
		void HandleEvent(EventBase evt);
	}

	/// <summary>Holds callbacks by event type and phase and runs the ones an event reaches.</summary>
	public abstract class CallbackEventHandler : IEventHandler
	{
		private sealed class Entry
		{
			public long typeId;
			public Delegate callback;
			public object userArgs;
			public TrickleDown phase;
			public Action<EventBase, object> invoke;
		}

		private List<Entry> m_Callbacks;

		public void RegisterCallback<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new()
		{
			if (callback == null) throw new ArgumentException("callback parameter is null");
			Add(EventBase<TEventType>.TypeId(), callback, null, useTrickleDown, (e, _) => callback((TEventType)e));
		}

		public void RegisterCallback<TEventType, TUserArgsType>(EventCallback<TEventType, TUserArgsType> callback, TUserArgsType userArgs, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new()
		{
			if (callback == null) throw new ArgumentException("callback parameter is null");
			Add(EventBase<TEventType>.TypeId(), callback, userArgs, useTrickleDown, (e, a) => callback((TEventType)e, (TUserArgsType)a));
		}

		/// <summary>Runs callback for the first event of the type that reaches the handler, then unregisters it.</summary>
		public void RegisterCallbackOnce<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new()
		{
			if (callback == null) throw new ArgumentException("callback parameter is null");
			EventCallback<TEventType> once = null;
			once = evt =>
			{
				UnregisterCallback(once, useTrickleDown);
				callback(evt);
			};
			RegisterCallback(once, useTrickleDown);
		}

		public void UnregisterCallback<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new()
			=> Remove(EventBase<TEventType>.TypeId(), callback, useTrickleDown);

		public void UnregisterCallback<TEventType, TUserArgsType>(EventCallback<TEventType, TUserArgsType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown) where TEventType : EventBase<TEventType>, new()
			=> Remove(EventBase<TEventType>.TypeId(), callback, useTrickleDown);

		private void Add(long typeId, Delegate callback, object userArgs, TrickleDown phase, Action<EventBase, object> invoke)
		{
			m_Callbacks ??= new List<Entry>();
			foreach (var e in m_Callbacks)
			{
				if (e.typeId == typeId && e.phase == phase && Equals(e.callback, callback))
				{
					e.userArgs = userArgs;
					return;
				}
			}
			m_Callbacks.Add(new Entry { typeId = typeId, callback = callback, userArgs = userArgs, phase = phase, invoke = invoke });
		}

		private void Remove(long typeId, Delegate callback, TrickleDown phase)
		{
			m_Callbacks?.RemoveAll(e => e.typeId == typeId && e.phase == phase && Equals(e.callback, callback));
		}

		/// <summary>Whether callback is registered for the trickle-down phase of its event type.</summary>
		public bool HasTrickleDownHandler<TEventType>(EventCallback<TEventType> callback) where TEventType : EventBase<TEventType>, new()
			=> m_Callbacks != null && m_Callbacks.Exists(e => e.typeId == EventBase<TEventType>.TypeId() && e.phase == TrickleDown.TrickleDown && Equals(e.callback, callback));

		/// <summary>Runs the callbacks of one phase that match the event's type.</summary>
		internal void InvokeCallbacks(EventBase evt, TrickleDown phase)
		{
			if (m_Callbacks == null) return;
			foreach (var e in m_Callbacks.ToArray())
			{
				if (evt.isImmediatePropagationStopped) break;
				if (e.typeId != evt.eventTypeId || e.phase != phase || !m_Callbacks.Contains(e)) continue;
				e.invoke(evt, e.userArgs);
			}
		}

		public abstract void SendEvent(EventBase e);

		/// <summary>Runs this handler's part of the event for the phase the event is in.</summary>
		public virtual void HandleEvent(EventBase evt)
		{
			if (evt == null) return;
			switch (evt.propagationPhase)
			{
				case PropagationPhase.TrickleDown:
					InvokeCallbacks(evt, TrickleDown.TrickleDown);
					break;
				case PropagationPhase.AtTarget:
					InvokeCallbacks(evt, TrickleDown.TrickleDown);
					InvokeCallbacks(evt, TrickleDown.NoTrickleDown);
					break;
				case PropagationPhase.BubbleUp:
					InvokeCallbacks(evt, TrickleDown.NoTrickleDown);
					break;
				case PropagationPhase.DefaultActionAtTarget:
					ExecuteDefaultActionAtTarget(evt);
					break;
				case PropagationPhase.DefaultAction:
					ExecuteDefaultAction(evt);
					break;
			}
		}

		protected virtual void ExecuteDefaultActionAtTarget(EventBase evt) { }
		protected virtual void ExecuteDefaultAction(EventBase evt) { }
	}

	public abstract class Focusable : CallbackEventHandler
	{
		protected Focusable()
		{
			focusable = true;
			tabIndex = 0;
		}

		/// <summary>
		/// Null unless a subclass overrides it, so on a bare Focusable, Focus and Blur do nothing
		/// in this stub. Unity declares this property abstract.
		/// </summary>
		public virtual FocusController focusController => null;
		public bool focusable { get; set; }
		public int tabIndex { get; set; }
		public virtual bool canGrabFocus => focusable;

		public virtual void Focus()
		{
			if (canGrabFocus) focusController?.SwitchFocus(this);
		}

		public virtual void Blur()
		{
			if (focusController != null && focusController.focusedElement == this) focusController.SwitchFocus(null);
		}
	}

	/// <summary>Which element of a panel has the focus; sends the focus events when it moves.</summary>
	public class FocusController
	{
		/// <summary>
		/// Takes no focus ring, unlike Unity's constructor, which is given one. There is nothing
		/// here to move focus by tab order.
		/// </summary>
		public FocusController() { }

		public Focusable focusedElement { get; internal set; }

		public bool IsFocused(Focusable f) => f != null && focusedElement == f;

		internal void SwitchFocus(Focusable newFocus)
		{
			var old = focusedElement;
			if (old == newFocus) return;
			if (old != null)
			{
				using (var e = FocusOutEvent.GetPooled(old, newFocus, FocusChangeDirection.unspecified, this)) old.SendEvent(e);
			}
			if (newFocus != null)
			{
				using (var e = FocusInEvent.GetPooled(newFocus, old, FocusChangeDirection.unspecified, this)) newFocus.SendEvent(e);
			}
			focusedElement = newFocus;
			if (old != null)
			{
				using (var e = BlurEvent.GetPooled(old, newFocus, FocusChangeDirection.unspecified, this)) old.SendEvent(e);
			}
			if (newFocus != null)
			{
				using (var e = FocusEvent.GetPooled(newFocus, old, FocusChangeDirection.unspecified, this)) newFocus.SendEvent(e);
			}
		}
	}

	public class FocusChangeDirection
	{
		public static FocusChangeDirection unspecified { get; } = new FocusChangeDirection(-1);
		public static FocusChangeDirection none { get; } = new FocusChangeDirection(0);

		private readonly int m_Value;
		protected FocusChangeDirection(int value) { m_Value = value; }
		public static implicit operator int(FocusChangeDirection fcd) => fcd?.m_Value ?? 0;
	}

	/// <summary>Sends an event along the path from the panel root to its target and back.</summary>
	internal static class EventDispatcher
	{
		/// <summary>
		/// Runs the whole propagation at once, even inside another dispatch. Unity's dispatcher
		/// queues events that are sent while another event is being dispatched, and runs them
		/// afterwards.
		/// </summary>
		public static void Dispatch(EventBase evt, CallbackEventHandler handler)
		{
			if (evt.target == null) evt.target = handler;
			evt.originalTarget = evt.target;
			var target = evt.target as CallbackEventHandler ?? handler;

			var path = new List<CallbackEventHandler>();
			if (target is VisualElement ve)
				for (var p = ve.parent; p != null; p = p.parent) path.Add(p);

			evt.dispatch = true;
			try
			{
				if (evt.tricklesDown)
				{
					evt.propagationPhase = PropagationPhase.TrickleDown;
					for (int i = path.Count - 1; i >= 0 && !evt.isPropagationStopped; i--)
					{
						evt.currentTarget = path[i];
						path[i].HandleEvent(evt);
					}
				}

				if (!evt.isPropagationStopped)
				{
					evt.propagationPhase = PropagationPhase.AtTarget;
					evt.currentTarget = target;
					target.HandleEvent(evt);
				}

				if (evt.bubbles)
				{
					evt.propagationPhase = PropagationPhase.BubbleUp;
					for (int i = 0; i < path.Count && !evt.isPropagationStopped; i++)
					{
						evt.currentTarget = path[i];
						path[i].HandleEvent(evt);
					}
				}

				if (!evt.isDefaultPrevented)
				{
					evt.currentTarget = target;
					evt.propagationPhase = PropagationPhase.DefaultActionAtTarget;
					target.HandleEvent(evt);
					evt.propagationPhase = PropagationPhase.DefaultAction;
					target.HandleEvent(evt);
				}
			}
			finally
			{
				evt.propagationPhase = PropagationPhase.None;
				evt.currentTarget = null;
				evt.dispatch = false;
				evt.processed = true;
			}
		}
	}

	public abstract class EventBase : IDisposable
	{
		private static long s_LastTypeId;

		protected static long RegisterEventType() => ++s_LastTypeId;

		protected EventBase() { Init(); }

		public virtual long eventTypeId => -1;
		public long timestamp { get; private set; }
		public bool bubbles { get; protected set; }
		public bool tricklesDown { get; protected set; }
		public IEventHandler target { get; set; }
		public VisualElement elementTarget { get => target as VisualElement; set => target = value; }
		/// <summary>The target the event was sent to, as dispatch began.</summary>
		public IEventHandler originalTarget { get; internal set; }
		public IEventHandler currentTarget { get; internal set; }
		public PropagationPhase propagationPhase { get; internal set; }
		public bool isPropagationStopped { get; private set; }
		public bool isImmediatePropagationStopped { get; private set; }
		public bool isDefaultPrevented { get; private set; }
		public bool dispatch { get; internal set; }
		internal bool processed { get; set; }
		public Vector2 originalMousePosition { get; private set; }
		protected bool pooled { get; set; }

		public void StopPropagation() => isPropagationStopped = true;

		public void StopImmediatePropagation()
		{
			isPropagationStopped = true;
			isImmediatePropagationStopped = true;
		}

		public void PreventDefault() => isDefaultPrevented = true;

		/// <summary>Resets the event to its state when fresh from the pool.</summary>
		protected virtual void Init() => LocalInit();

		private void LocalInit()
		{
			// Wall-clock milliseconds since the Unix epoch in this stub. Unity stamps events with
			// milliseconds since startup, so timestamps from the two do not compare.
			timestamp = (long)(DateTime.UtcNow - DateTime.UnixEpoch).TotalMilliseconds;
			bubbles = false;
			tricklesDown = false;
			target = null;
			originalTarget = null;
			currentTarget = null;
			propagationPhase = PropagationPhase.None;
			isPropagationStopped = false;
			isImmediatePropagationStopped = false;
			isDefaultPrevented = false;
			dispatch = false;
			processed = false;
			originalMousePosition = Vector2.zero;
		}

		public abstract void Dispose();
	}

	/// <summary>An event type: its id, its pool, and GetPooled.</summary>
	public abstract class EventBase<T> : EventBase where T : EventBase<T>, new()
	{
		private static readonly long s_TypeId = RegisterEventType();
		private static readonly Stack<T> s_Pool = new Stack<T>();

		private int m_RefCount;

		protected EventBase() { m_RefCount = 0; }

		public static long TypeId() => s_TypeId;
		public override long eventTypeId => s_TypeId;

		protected override void Init()
		{
			base.Init();
			if (m_RefCount != 0) m_RefCount = 0;
		}

		public static T GetPooled()
		{
			T t = s_Pool.Count > 0 ? s_Pool.Pop() : new T();
			t.Init();
			t.pooled = true;
			t.Acquire();
			return t;
		}

		internal void Acquire() => m_RefCount++;

		private static void ReleasePooled(T evt)
		{
			if (!evt.pooled) return;
			evt.Init();
			evt.pooled = false;
			if (s_Pool.Count < 100) s_Pool.Push(evt);
		}

		public sealed override void Dispose()
		{
			if (--m_RefCount <= 0)
			{
				m_RefCount = 0;
				ReleasePooled((T)this);
			}
		}
	}

	// ---- change, input ----

	public class ChangeEvent<T> : EventBase<ChangeEvent<T>>
	{
		public ChangeEvent() { LocalInit(); }

		public T previousValue { get; protected set; }
		public T newValue { get; protected set; }

		protected override void Init()
		{
			base.Init();
			LocalInit();
		}

		private void LocalInit()
		{
			bubbles = true;
			tricklesDown = true;
			previousValue = default;
			newValue = default;
		}

		public static ChangeEvent<T> GetPooled(T previousValue, T newValue)
		{
			var e = GetPooled();
			e.previousValue = previousValue;
			e.newValue = newValue;
			return e;
		}
	}

	public class InputEvent : EventBase<InputEvent>
	{
		public InputEvent() { LocalInit(); }

		public string previousData { get; protected set; }
		public string newData { get; protected set; }

		protected override void Init() { base.Init(); LocalInit(); }
		private void LocalInit() { bubbles = true; tricklesDown = true; previousData = null; newData = null; }

		public static InputEvent GetPooled(string previousData, string newData)
		{
			var e = GetPooled();
			e.previousData = previousData;
			e.newData = newData;
			return e;
		}
	}

	// ---- layout, panel, style ----

	public class GeometryChangedEvent : EventBase<GeometryChangedEvent>
	{
		public Rect oldRect { get; private set; }
		public Rect newRect { get; private set; }
		internal int layoutPass { get; set; }

		public static GeometryChangedEvent GetPooled(Rect oldRect, Rect newRect)
		{
			var e = GetPooled();
			e.oldRect = oldRect;
			e.newRect = newRect;
			return e;
		}

		protected override void Init()
		{
			base.Init();
			oldRect = Rect.zero;
			newRect = Rect.zero;
		}
	}

	public abstract class PanelChangedEventBase<T> : EventBase<T> where T : PanelChangedEventBase<T>, new()
	{
		public IPanel originPanel { get; private set; }
		public IPanel destinationPanel { get; private set; }

		protected override void Init()
		{
			base.Init();
			originPanel = null;
			destinationPanel = null;
		}

		public static T GetPooled(IPanel originPanel, IPanel destinationPanel)
		{
			T e = GetPooled();
			e.originPanel = originPanel;
			e.destinationPanel = destinationPanel;
			return e;
		}
	}

	public class AttachToPanelEvent : PanelChangedEventBase<AttachToPanelEvent> { }
	public class DetachFromPanelEvent : PanelChangedEventBase<DetachFromPanelEvent> { }

	public class CustomStyleResolvedEvent : EventBase<CustomStyleResolvedEvent>
	{
		public ICustomStyle customStyle => (target as VisualElement)?.customStyle;
	}

	// ---- transitions ----

	public class StylePropertyNameCollection : IEnumerable<StylePropertyName>
	{
		internal readonly List<StylePropertyName> propertiesList = new List<StylePropertyName>();

		public bool Contains(StylePropertyName stylePropertyName) => propertiesList.Contains(stylePropertyName);
		public IEnumerator<StylePropertyName> GetEnumerator() => propertiesList.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public abstract class TransitionEventBase<T> : EventBase<T> where T : TransitionEventBase<T>, new()
	{
		public StylePropertyNameCollection stylePropertyNames { get; } = new StylePropertyNameCollection();
		public double elapsedTime { get; protected set; }

		protected TransitionEventBase() { LocalInit(); }

		protected override void Init() { base.Init(); LocalInit(); }

		private void LocalInit()
		{
			bubbles = true;
			stylePropertyNames.propertiesList.Clear();
			elapsedTime = 0;
		}

		public static T GetPooled(StylePropertyName stylePropertyName, double elapsedTime)
		{
			T e = GetPooled();
			e.stylePropertyNames.propertiesList.Add(stylePropertyName);
			e.elapsedTime = elapsedTime;
			return e;
		}

		public bool AffectsProperty(StylePropertyName stylePropertyName) => stylePropertyNames.Contains(stylePropertyName);
	}

	public sealed class TransitionRunEvent : TransitionEventBase<TransitionRunEvent> { }
	public sealed class TransitionEndEvent : TransitionEventBase<TransitionEndEvent> { }

	// ---- focus ----

	public abstract class FocusEventBase<T> : EventBase<T> where T : FocusEventBase<T>, new()
	{
		public Focusable relatedTarget { get; private set; }
		public FocusChangeDirection direction { get; private set; }
		protected FocusController focusController { get; private set; }

		protected FocusEventBase() { LocalInit(); }

		protected override void Init() { base.Init(); LocalInit(); }

		private void LocalInit()
		{
			tricklesDown = true;
			relatedTarget = null;
			direction = FocusChangeDirection.unspecified;
			focusController = null;
		}

		/// <summary>
		/// bIsFocusDelegated is ignored in this stub. Unity stores it on the event.
		/// </summary>
		public static T GetPooled(IEventHandler target, Focusable relatedTarget, FocusChangeDirection direction, FocusController focusController, bool bIsFocusDelegated = false)
		{
			T e = GetPooled();
			e.target = target;
			e.relatedTarget = relatedTarget;
			e.direction = direction;
			e.focusController = focusController;
			return e;
		}
	}

	public class FocusOutEvent : FocusEventBase<FocusOutEvent> { public FocusOutEvent() { bubbles = true; } protected override void Init() { base.Init(); bubbles = true; } }
	public class BlurEvent : FocusEventBase<BlurEvent> { }
	public class FocusInEvent : FocusEventBase<FocusInEvent> { public FocusInEvent() { bubbles = true; } protected override void Init() { base.Init(); bubbles = true; } }
	public class FocusEvent : FocusEventBase<FocusEvent> { }

	// ---- keyboard, navigation ----

	public abstract class KeyboardEventBase<T> : EventBase<T> where T : KeyboardEventBase<T>, new()
	{
		public EventModifiers modifiers { get; protected set; }
		public char character { get; protected set; }
		public KeyCode keyCode { get; protected set; }
		public bool shiftKey => (modifiers & EventModifiers.Shift) != 0;
		public bool ctrlKey => (modifiers & EventModifiers.Control) != 0;
		public bool commandKey => (modifiers & EventModifiers.Command) != 0;
		public bool altKey => (modifiers & EventModifiers.Alt) != 0;
		public bool actionKey => ctrlKey || commandKey;

		protected KeyboardEventBase() { LocalInit(); }

		protected override void Init() { base.Init(); LocalInit(); }

		private void LocalInit()
		{
			bubbles = true;
			tricklesDown = true;
			modifiers = EventModifiers.None;
			character = '\0';
			keyCode = KeyCode.None;
		}

		public static T GetPooled(char c, KeyCode keyCode, EventModifiers modifiers)
		{
			T e = GetPooled();
			e.character = c;
			e.keyCode = keyCode;
			e.modifiers = modifiers;
			return e;
		}
	}

	public class KeyDownEvent : KeyboardEventBase<KeyDownEvent> { }

	public abstract class NavigationEventBase<T> : EventBase<T> where T : NavigationEventBase<T>, new()
	{
		public EventModifiers modifiers { get; protected set; }
		public bool shiftKey => (modifiers & EventModifiers.Shift) != 0;
		public bool ctrlKey => (modifiers & EventModifiers.Control) != 0;
		public bool commandKey => (modifiers & EventModifiers.Command) != 0;
		public bool altKey => (modifiers & EventModifiers.Alt) != 0;
		public bool actionKey => ctrlKey || commandKey;

		protected NavigationEventBase() { LocalInit(); }
		protected override void Init() { base.Init(); LocalInit(); }
		private void LocalInit() { bubbles = true; tricklesDown = true; modifiers = EventModifiers.None; }

		public static T GetPooled(EventModifiers modifiers = EventModifiers.None)
		{
			T e = EventBase<T>.GetPooled();
			e.modifiers = modifiers;
			return e;
		}
	}

	public class NavigationSubmitEvent : NavigationEventBase<NavigationSubmitEvent> { }
	public class NavigationCancelEvent : NavigationEventBase<NavigationCancelEvent> { }

	public class NavigationMoveEvent : NavigationEventBase<NavigationMoveEvent>
	{
		public enum Direction { None, Left, Up, Right, Down, Next, Previous }

		public Direction direction { get; private set; }
		public Vector2 move { get; private set; }

		protected override void Init() { base.Init(); direction = Direction.None; move = Vector2.zero; }

		public static NavigationMoveEvent GetPooled(Vector2 moveVector, EventModifiers modifiers = EventModifiers.None)
		{
			var e = GetPooled(modifiers);
			e.move = moveVector;
			e.direction = Math.Abs(moveVector.x) > Math.Abs(moveVector.y)
				? (moveVector.x > 0 ? Direction.Right : Direction.Left)
				: moveVector.y > 0 ? Direction.Up : moveVector.y < 0 ? Direction.Down : Direction.None;
			return e;
		}
	}
}
