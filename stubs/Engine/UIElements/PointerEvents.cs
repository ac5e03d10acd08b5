// Stand-in for the engine's UnityEngine.UIElements pointer and mouse events (PointerDown/Up/Move/Over/Out/Leave/Cancel,
// ClickEvent, link tag events, Mouse* (with the window enter/leave events), WheelEvent, capture events) and the capture helpers (CapturePointer,
// CaptureMouse).
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public enum MouseButton { LeftMouse = 0, RightMouse = 1, MiddleMouse = 2 }

	public static class PointerId
	{
		public static readonly int maxPointers = 32;
		public static readonly int invalidPointerId = -1;
		public static readonly int mousePointerId = 0;
		public static readonly int touchPointerIdBase = 1;
		public static readonly int touchPointerCount = 20;
		public static readonly int penPointerIdBase = touchPointerIdBase + touchPointerCount;
		public static readonly int penPointerCount = 2;
	}

	public static class PointerType
	{
		public static readonly string mouse = "mouse";
		public static readonly string touch = "touch";
		public static readonly string pen = "pen";
		public static readonly string unknown = "";
	}

	public interface IPointerEvent
	{
		int pointerId { get; }
		string pointerType { get; }
		bool isPrimary { get; }
		int button { get; }
		int pressedButtons { get; }
		Vector3 position { get; }
		Vector3 localPosition { get; }
		Vector3 deltaPosition { get; }
		float deltaTime { get; }
		int clickCount { get; }
		float pressure { get; }
		EventModifiers modifiers { get; }
	}

	public abstract class PointerEventBase<T> : EventBase<T>, IPointerEvent where T : PointerEventBase<T>, new()
	{
		public int pointerId { get; protected set; }
		public string pointerType { get; protected set; }
		public bool isPrimary { get; protected set; }
		public int button { get; protected set; }
		public int pressedButtons { get; protected set; }
		public Vector3 position { get; protected set; }
		public Vector3 localPosition
		{
			get => currentTarget is VisualElement ve ? (Vector3)ve.WorldToLocal(position) : position;
			protected set => position = value;
		}
		public Vector3 deltaPosition { get; protected set; }
		public float deltaTime { get; protected set; }
		public int clickCount { get; protected set; }
		public float pressure { get; protected set; }
		/// <summary>
		/// Nothing in this stub ever sets tangentialPressure, altitudeAngle, azimuthAngle, twist,
		/// tilt, radius or radiusVariance, so they keep their defaults (zero vectors and zero
		/// floats) on every event, including pooled copies. In Unity, the engine fills them from
		/// pen and touch input, and GetPooled(IPointerEvent) carries them over.
		/// </summary>
		public float tangentialPressure { get; protected set; }
		public float altitudeAngle { get; protected set; }
		public float azimuthAngle { get; protected set; }
		public float twist { get; protected set; }
		public Vector2 tilt { get; protected set; }
		public Vector2 radius { get; protected set; }
		public Vector2 radiusVariance { get; protected set; }
		public EventModifiers modifiers { get; protected set; }
		public bool shiftKey => (modifiers & EventModifiers.Shift) != 0;
		public bool ctrlKey => (modifiers & EventModifiers.Control) != 0;
		public bool commandKey => (modifiers & EventModifiers.Command) != 0;
		public bool altKey => (modifiers & EventModifiers.Alt) != 0;
		public bool actionKey => ctrlKey || commandKey;

		protected PointerEventBase() { LocalInit(); }

		protected override void Init() { base.Init(); LocalInit(); }

		private void LocalInit()
		{
			bubbles = true;
			tricklesDown = true;
			pointerId = 0;
			pointerType = PointerType.unknown;
			isPrimary = false;
			button = -1;
			pressedButtons = 0;
			position = Vector3.zero;
			deltaPosition = Vector3.zero;
			deltaTime = 0f;
			clickCount = 0;
			pressure = 0f;
			modifiers = EventModifiers.None;
		}

		/// <summary>A pointer event carrying the data of another one.</summary>
		public static T GetPooled(IPointerEvent pointerEvent)
		{
			T e = GetPooled();
			e.pointerId = pointerEvent.pointerId;
			e.pointerType = pointerEvent.pointerType;
			e.isPrimary = pointerEvent.isPrimary;
			e.button = pointerEvent.button;
			e.pressedButtons = pointerEvent.pressedButtons;
			e.position = pointerEvent.position;
			e.deltaPosition = pointerEvent.deltaPosition;
			e.deltaTime = pointerEvent.deltaTime;
			e.clickCount = pointerEvent.clickCount;
			e.pressure = pointerEvent.pressure;
			e.modifiers = pointerEvent.modifiers;
			return e;
		}
	}

	public sealed class PointerDownEvent : PointerEventBase<PointerDownEvent> { }
	public sealed class PointerUpEvent : PointerEventBase<PointerUpEvent> { }
	public sealed class PointerMoveEvent : PointerEventBase<PointerMoveEvent> { }
	public sealed class PointerCancelEvent : PointerEventBase<PointerCancelEvent> { }
	public sealed class ClickEvent : PointerEventBase<ClickEvent> { }
	public sealed class PointerLeaveEvent : PointerEventBase<PointerLeaveEvent> { public PointerLeaveEvent() { bubbles = false; } protected override void Init() { base.Init(); bubbles = false; } }
	public sealed class PointerOverEvent : PointerEventBase<PointerOverEvent> { }
	public sealed class PointerOutEvent : PointerEventBase<PointerOutEvent> { }

	/// <summary>A pointer event over a link tag of a text element.</summary>
	public abstract class PointerLinkTagEventBase<T> : PointerEventBase<T> where T : PointerLinkTagEventBase<T>, new()
	{
		public string linkID { get; private set; }
		public string linkText { get; private set; }

		protected override void Init()
		{
			base.Init();
			linkID = null;
			linkText = null;
		}

		public static T GetPooled(IPointerEvent evt, string linkID, string linkText)
		{
			T e = GetPooled(evt);
			e.linkID = linkID;
			e.linkText = linkText;
			return e;
		}
	}

	public sealed class PointerDownLinkTagEvent : PointerLinkTagEventBase<PointerDownLinkTagEvent> { }
	public sealed class PointerUpLinkTagEvent : PointerLinkTagEventBase<PointerUpLinkTagEvent> { }
	public sealed class PointerOutLinkTagEvent : PointerLinkTagEventBase<PointerOutLinkTagEvent> { }

	public abstract class MouseEventBase<T> : EventBase<T> where T : MouseEventBase<T>, new()
	{
		public EventModifiers modifiers { get; protected set; }
		public Vector2 mousePosition { get; protected set; }
		public int clickCount { get; protected set; }
		public int button { get; protected set; }
		public int pressedButtons { get; protected set; }
		public bool shiftKey => (modifiers & EventModifiers.Shift) != 0;
		public bool ctrlKey => (modifiers & EventModifiers.Control) != 0;
		public bool commandKey => (modifiers & EventModifiers.Command) != 0;
		public bool altKey => (modifiers & EventModifiers.Alt) != 0;
		public bool actionKey => ctrlKey || commandKey;

		protected MouseEventBase() { LocalInit(); }

		protected override void Init() { base.Init(); LocalInit(); }

		private void LocalInit()
		{
			bubbles = true;
			tricklesDown = true;
			modifiers = EventModifiers.None;
			mousePosition = Vector2.zero;
			clickCount = 0;
			button = 0;
			pressedButtons = 0;
		}
	}

	public class MouseDownEvent : MouseEventBase<MouseDownEvent> { }
	public class MouseUpEvent : MouseEventBase<MouseUpEvent> { }
	public class MouseMoveEvent : MouseEventBase<MouseMoveEvent> { }
	public class MouseOverEvent : MouseEventBase<MouseOverEvent> { }
	public class MouseOutEvent : MouseEventBase<MouseOutEvent> { }
	public class MouseEnterWindowEvent : MouseEventBase<MouseEnterWindowEvent> { }
	public class MouseLeaveWindowEvent : MouseEventBase<MouseLeaveWindowEvent> { }
	public class ContextClickEvent : MouseEventBase<ContextClickEvent> { }

	public class WheelEvent : MouseEventBase<WheelEvent>
	{
		/// <summary>
		/// In this stub, delta has a private setter that is only reset to zero in Init, so every
		/// WheelEvent reports a zero scroll delta. In Unity, GetPooled from a system event fills
		/// delta with that event's scroll amount.
		/// </summary>
		public Vector3 delta { get; private set; }

		protected override void Init() { base.Init(); delta = Vector3.zero; }
	}

	public abstract class CaptureEventBase<T> : EventBase<T> where T : CaptureEventBase<T>, new()
	{
		public IEventHandler relatedTarget { get; private set; }
		public int pointerId { get; private set; }

		protected CaptureEventBase() { LocalInit(); }
		protected override void Init() { base.Init(); LocalInit(); }
		private void LocalInit() { bubbles = true; tricklesDown = true; relatedTarget = null; pointerId = PointerId.invalidPointerId; }

		public static T GetPooled(IEventHandler target, IEventHandler relatedTarget, int pointerId)
		{
			T e = GetPooled();
			e.target = target;
			e.relatedTarget = relatedTarget;
			e.pointerId = pointerId;
			return e;
		}
	}

	public class PointerCaptureEvent : CaptureEventBase<PointerCaptureEvent> { }
	public class PointerCaptureOutEvent : CaptureEventBase<PointerCaptureOutEvent> { }
	public class MouseCaptureEvent : CaptureEventBase<MouseCaptureEvent> { }
	public class MouseCaptureOutEvent : CaptureEventBase<MouseCaptureOutEvent> { }

	/// <summary>Which handler holds each pointer: captures and releases with the capture events.</summary>
	public static class PointerCaptureHelper
	{
		private static readonly Dictionary<int, IEventHandler> s_Captures = new Dictionary<int, IEventHandler>();

		public static bool HasPointerCapture(this IEventHandler handler, int pointerId) => handler != null && s_Captures.TryGetValue(pointerId, out var h) && h == handler;

		public static void CapturePointer(this IEventHandler handler, int pointerId)
		{
			if (handler == null) return;
			s_Captures.TryGetValue(pointerId, out var old);
			if (old == handler) return;
			if (old != null)
			{
				s_Captures.Remove(pointerId);
				using (var e = PointerCaptureOutEvent.GetPooled(old, handler, pointerId)) old.SendEvent(e);
			}
			s_Captures[pointerId] = handler;
			using (var e = PointerCaptureEvent.GetPooled(handler, old, pointerId)) handler.SendEvent(e);
		}

		public static void ReleasePointer(this IEventHandler handler, int pointerId)
		{
			if (handler == null || !handler.HasPointerCapture(pointerId)) return;
			s_Captures.Remove(pointerId);
			using (var e = PointerCaptureOutEvent.GetPooled(handler, null, pointerId)) handler.SendEvent(e);
		}
	}

	/// <summary>The mouse capture: the mouse pointer's capture, with the mouse capture event.</summary>
	public static class MouseCaptureController
	{
		public static bool HasMouseCapture(this IEventHandler handler) => handler.HasPointerCapture(PointerId.mousePointerId);

		public static void CaptureMouse(this IEventHandler handler)
		{
			if (handler == null || handler.HasMouseCapture()) return;
			handler.CapturePointer(PointerId.mousePointerId);
			using (var e = MouseCaptureEvent.GetPooled(handler, null, PointerId.mousePointerId)) handler.SendEvent(e);
		}

		public static void ReleaseMouse(this IEventHandler handler)
		{
			if (!handler.HasMouseCapture()) return;
			handler.ReleasePointer(PointerId.mousePointerId);
			using (var e = MouseCaptureOutEvent.GetPooled(handler, null, PointerId.mousePointerId)) handler.SendEvent(e);
		}

	}
}
