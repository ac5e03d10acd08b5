using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

namespace Start
{
	/// <summary>
	/// Stands in for the engine's touch screen and renderer, plainly: the user's input is read from a
	/// file and delivered to the panels a line a frame, each line once its element is on a panel and
	/// shown; and what the panels show is printed as text. Taps are delivered as the engine delivers
	/// a touch: a pointer down on the element, a pointer up (to the element holding the pointer's
	/// capture, if any), and a click; a hold keeps the touch down for HoldFrames before it lifts; a drag
	/// moves it over DragFrames frames (each move to the element holding the capture, else the one it
	/// went down on) and lifts it at its end point; a tap on a name that no panel shows clicks the engine UI
	/// button of that name, if one shows; typed text sets the field's value, which sends its
	/// ChangeEvent.
	/// </summary>
	public sealed class TouchScreen
	{
		/// <summary>Frames a line waits for its element before the run stops.</summary>
		public const int MaxWait = 600;

		/// <summary>Frames a held touch stays down: a second.</summary>
		public const int HoldFrames = 60;

		/// <summary>Frames a dragged touch moves, a step a frame, gathering speed as a finger does.</summary>
		public const int DragFrames = 10;

		private sealed class Line
		{
			public string text, verb, name, value;
			public Vector2 point;
		}

		/// <summary>The primary touch, as a pointer event carries it.</summary>
		private sealed class Finger : IPointerEvent
		{
			public int pointerId => PointerId.touchPointerIdBase;
			public string pointerType => PointerType.touch;
			public bool isPrimary => true;
			public int button => 0;
			public int pressedButtons { get; set; }
			public Vector3 position { get; set; }
			public Vector3 localPosition => position;
			public Vector3 deltaPosition => Vector3.zero;
			public float deltaTime => 0f;
			public int clickCount => 1;
			public float pressure => pressedButtons != 0 ? 1f : 0f;
			public EventModifiers modifiers => EventModifiers.None;
		}

		private readonly List<Line> _lines = new List<Line>();
		private readonly bool _screen;
		private int _next;
		private int _waited;
		private VisualElement _held;
		private Vector2 _heldAt;
		private int _holding;
		private Vector2? _dragTo;

		private TouchScreen(bool screen) { _screen = screen; }

		public bool Done => _next >= _lines.Count && _held == null;

		/// <summary>Reads the input file; null (with the reason printed) when a line is not one of the forms.</summary>
		public static TouchScreen Read(string path, bool screen)
		{
			var input = new TouchScreen(screen);
			foreach (string raw in File.ReadAllLines(path))
			{
				string text = raw.Trim();
				if (text.Length == 0 || text.StartsWith("#"))
					continue;
				string[] parts = text.Split((char[])null, 3, StringSplitOptions.RemoveEmptyEntries);
				var line = new Line { text = text, verb = parts[0], name = parts.Length > 1 ? parts[1] : null, value = parts.Length > 2 ? parts[2] : null };
				bool ok = (line.verb == "tap" || line.verb == "hold") && parts.Length == 2 || (line.verb == "type" || line.verb == "tap") && parts.Length == 3;
				string[] point = line.verb == "tap-at" ? parts.Skip(1).ToArray() : line.verb == "drag" && parts.Length == 3 ? parts[2].Split(' ', StringSplitOptions.RemoveEmptyEntries) : null;
				if (point?.Length == 2
					&& float.TryParse(point[0], NumberStyles.Float, CultureInfo.InvariantCulture, out float x)
					&& float.TryParse(point[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float y))
				{
					line.point = new Vector2(x, y);
					ok = true;
				}
				if (!ok)
				{
					Console.Error.WriteLine($"[start] input: not a line of the forms 'tap NAME', 'hold NAME', 'type NAME TEXT', 'tap-at X Y', 'drag NAME X Y': {text}");
					return null;
				}
				input._lines.Add(line);
			}
			return input;
		}

		/// <summary>
		/// Delivers the next line if its element is there; called once a frame. False when the line
		/// waited too long (reported).
		/// </summary>
		public bool Advance()
		{
			if (_held != null)
			{
				int steps = DragFrames - _holding + 1;
				if (_dragTo is Vector2 to && _held.panel != null)
					Move(_held, Vector2.Lerp(_heldAt, to, steps * steps / (float)(DragFrames * DragFrames)));
				if (--_holding <= 0)
				{
					// A touch on an element gone from the panel lifts over nothing.
					if (_held.panel != null)
						Lift(_held, _dragTo ?? _heldAt, _dragTo is Vector2 end ? Pick(end) : null);
					(_held, _dragTo) = (null, null);
				}
				return true;
			}
			if (Done)
				return true;
			Line line = _lines[_next];
			VisualElement target = line.verb == "tap-at" ? Pick(line.point) : Find(line.name, line.verb == "tap" ? line.value : null);
			UnityEngine.UI.Button button = target == null && line.verb == "tap" && line.value == null ? EngineButton(line.name) : null;
			if (target == null && button == null)
			{
				if (++_waited <= MaxWait)
					return true;
				Console.WriteLine(line.verb == "tap-at"
					? $"[start] input: waiting for an element at {line.name} {line.value} timed out"
					: $"[start] input: waiting for '{line.name}' timed out");
				return false;
			}

			Console.WriteLine($"[start] input: {line.text}");
			_next++;
			_waited = 0;
			if (button != null)
				button.onClick.Invoke(); // as the engine's event system clicks a shown button of the scene's canvas
			else if (line.verb == "type")
				Type(target, line.value);
			else if (line.verb == "hold" || line.verb == "drag")
			{
				(_held, _heldAt, _holding) = (target, target.worldBound.center, line.verb == "drag" ? DragFrames : HoldFrames);
				_dragTo = line.verb == "drag" ? line.point : null;
				Press(target, _heldAt);
			}
			else
				Tap(target, line.verb == "tap-at" ? line.point : target.worldBound.center);
			if (_screen)
				Print();
			return true;
		}

		/// <summary>A touch going down and up at a panel point over target, then the click.</summary>
		private static void Tap(VisualElement target, Vector2 point)
		{
			Press(target, point);
			var touch = Lift(target, point);
			if (target.panel != null)
				using (var click = ClickEvent.GetPooled(touch))
					target.SendEvent(click);
		}

		private static void Press(VisualElement target, Vector2 point)
		{
			using (var down = PointerDownEvent.GetPooled(new Finger { position = point, pressedButtons = 1 }))
				target.SendEvent(down);
		}

		/// <summary>The touch (down on target) moving to point, to the element holding its capture (else target).</summary>
		private static void Move(VisualElement target, Vector2 point)
		{
			var touch = new Finger { position = point, pressedButtons = 1 };
			using (var move = PointerMoveEvent.GetPooled(touch))
				(Capturing(target.panel, touch.pointerId) ?? target).SendEvent(move);
		}

		/// <summary>The touch lifting at point, to the element holding its capture (else over, else target).</summary>
		private static Finger Lift(VisualElement target, Vector2 point, VisualElement over = null)
		{
			var touch = new Finger { position = point };
			IPanel panel = target.panel;
			VisualElement holder = Capturing(panel, touch.pointerId);
			using (var up = PointerUpEvent.GetPooled(touch))
				(holder ?? over ?? target).SendEvent(up);
			// As in the engine, a touch's capture ends when it lifts.
			Capturing(panel, touch.pointerId)?.ReleasePointer(touch.pointerId);
			return touch;
		}

		/// <summary>Text typed into a field: its value is set, which sends the ChangeEvent.</summary>
		private static void Type(VisualElement target, string text)
		{
			var field = Below(target).OfType<TextInputBaseField<string>>().FirstOrDefault() ?? target as INotifyValueChanged<string>;
			if (field == null)
				Console.WriteLine($"[start] input: '{target.name}' takes no text");
			else
				field.value = text;
		}

		private static VisualElement Capturing(IPanel panel, int pointerId) =>
			panel == null ? null : Below(panel.visualTree).FirstOrDefault(e => e.HasPointerCapture(pointerId));

		/// <summary>The live panels, the topmost (highest sorting order) last.</summary>
		private static List<IPanel> Panels() =>
			((IEnumerable<Panel>)typeof(Panel).GetField("s_Panels", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))
				.OrderBy(p => (p.ownerObject as PanelSettings)?.sortingOrder ?? 0).Cast<IPanel>().ToList();

		/// <summary>The element and all below it, in drawing order.</summary>
		private static IEnumerable<VisualElement> Below(VisualElement e)
		{
			yield return e;
			for (int i = 0; i < e.hierarchy.childCount; i++)
				foreach (VisualElement d in Below(e.hierarchy[i]))
					yield return d;
		}

		private static bool Shows(VisualElement e) => e.resolvedStyle.display != DisplayStyle.None && e.visible;

		/// <summary>The topmost shown element of that name on any panel; with a text, one beside (under its parent) a text element showing it.</summary>
		private static VisualElement Find(string name, string text = null) =>
			Panels().SelectMany(p => Below(p.visualTree)).LastOrDefault(e => e.name == name && Shown(e)
				&& (text == null || Below(e.parent).OfType<TextElement>().Any(t => t.text == text)));

		/// <summary>The newest shown engine UI button of that name (a canvas button, not on a panel).</summary>
		private static UnityEngine.UI.Button EngineButton(string name) =>
			UnityEngine.Object.FindObjectsOfType<UnityEngine.UI.Button>().LastOrDefault(b => b.gameObject.name == name);

		private static bool Shown(VisualElement e)
		{
			for (; e != null; e = e.parent)
				if (!Shows(e))
					return false;
			return true;
		}

		/// <summary>The topmost element under a panel point, on the topmost panel that has one there.</summary>
		private static VisualElement Pick(Vector2 point)
		{
			List<IPanel> panels = Panels();
			for (int i = panels.Count - 1; i >= 0; i--)
			{
				VisualElement picked = panels[i].Pick(point);
				if (picked != null)
					return picked;
			}
			return null;
		}

		/// <summary>
		/// Prints what the panels show: each shown element's name (or its type when unnamed),
		/// classes and text (a whole-number slider's value), indented by depth; unnamed elements with no text and nothing shown
		/// below them are left out.
		/// </summary>
		public static void Print()
		{
			List<IPanel> panels = Panels();
			if (panels.Count == 0)
				Console.WriteLine("[screen] no panel");
			foreach (IPanel panel in panels)
			{
				Console.WriteLine($"[screen] panel '{(panel.ownerObject as PanelSettings)?.name}'");
				for (int i = 0; i < panel.visualTree.hierarchy.childCount; i++)
					foreach (string line in Lines(panel.visualTree.hierarchy[i], 1))
						Console.WriteLine("[screen] " + line);
			}
		}

		private static List<string> Lines(VisualElement e, int depth)
		{
			var lines = new List<string>();
			if (!Shows(e))
				return lines;
			string text = e switch
			{
				TextInputBaseField<string> f => f.isPasswordField ? new string(f.maskChar, f.value?.Length ?? 0) : f.value,
				TextElement t => t.text,
				SliderInt slider => slider.value.ToString(CultureInfo.InvariantCulture),
				_ => null
			};
			// A field's own parts are shown by its value.
			if (!(e is TextInputBaseField<string>))
				for (int i = 0; i < e.hierarchy.childCount; i++)
					lines.AddRange(Lines(e.hierarchy[i], depth + 1));
			if (string.IsNullOrEmpty(e.name) && string.IsNullOrEmpty(text) && lines.Count == 0)
				return lines;

			string own = new string(' ', 2 * depth) + (string.IsNullOrEmpty(e.name) ? $"({e.GetType().Name})" : e.name);
			foreach (string c in e.GetClasses())
				own += " ." + c;
			if (!string.IsNullOrEmpty(text))
				own += " \"" + text.Replace("\n", "\\n") + "\"";
			lines.Insert(0, own);
			return lines;
		}
	}
}
