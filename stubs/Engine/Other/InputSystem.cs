// Stand-in for the engine's Input System package (UnityEngine.InputSystem): actions, maps and references that enable, disable and read values; no device sends input here, so values stay at their defaults until a caller sets them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.InputSystem
{
	/// <summary>
	/// Models actions, maps, assets and references as plain in-memory objects; no device feeds
	/// them, so an action's value, phase and frame flags change only when a caller passes a value
	/// to Trigger, which then runs the started, performed or canceled callbacks.
	/// </summary>
	public enum InputActionType { Value = 0, Button = 1, PassThrough = 2 }

	public enum InputActionPhase { Disabled = 0, Waiting = 1, Started = 2, Performed = 3, Canceled = 4 }

	public class InputAction : IDisposable
	{
		object _value;
		int _pressedFrame = -1, _releasedFrame = -1, _performedFrame = -1;

		public InputAction() { }

		public InputAction(string name = null, InputActionType type = default, string binding = null, string interactions = null, string processors = null, string expectedControlType = null)
		{
			this.name = name;
			this.type = type;
			this.interactions = interactions;
			this.processors = processors;
			this.expectedControlType = expectedControlType;
			if (binding != null) bindings.Add(binding);
		}

		/// <summary>A new action of the same name, type, bindings and settings, disabled and in no map.</summary>
		public InputAction Clone()
		{
			var clone = new InputAction(name, type, null, interactions, processors, expectedControlType) { wantsInitialStateCheck = wantsInitialStateCheck };
			clone.bindings.AddRange(bindings);
			return clone;
		}

		public string name { get; internal set; }
		public InputActionType type { get; internal set; }
		public Guid id { get; } = Guid.NewGuid();
		public string expectedControlType { get; set; }
		public string processors { get; internal set; }
		public string interactions { get; internal set; }
		public InputActionMap actionMap { get; internal set; }
		public bool enabled { get; private set; }
		public bool wantsInitialStateCheck { get; set; }
		public bool triggered => _performedFrame == Time.frameCount;
		public bool inProgress => phase == InputActionPhase.Started || phase == InputActionPhase.Performed;
		public InputActionPhase phase { get; private set; } = InputActionPhase.Disabled;
		public Type activeValueType => _value?.GetType();
		internal List<string> bindings { get; } = new List<string>();

		public event Action<CallbackContext> started;
		public event Action<CallbackContext> performed;
		public event Action<CallbackContext> canceled;

		public void Enable()
		{
			if (enabled) return;
			enabled = true;
			phase = InputActionPhase.Waiting;
		}

		public void Disable()
		{
			if (!enabled) return;
			enabled = false;
			phase = InputActionPhase.Disabled;
		}

		public void Reset()
		{
			_value = null;
			if (enabled) phase = InputActionPhase.Waiting;
		}

		public TValue ReadValue<TValue>() where TValue : struct => _value is TValue v ? v : default;

		public object ReadValueAsObject() => _value;

		/// <summary>
		/// Only a float above 0.5 or true counts as pressed here; a Vector2 value never does, while
		/// the package compares any control's magnitude with the press point.
		/// </summary>
		public bool IsPressed() => _value is float f ? f > 0.5f : _value is bool b && b;
		public bool IsInProgress() => inProgress;
		public bool WasPressedThisFrame() => _pressedFrame == Time.frameCount;
		public bool WasReleasedThisFrame() => _releasedFrame == Time.frameCount;
		public bool WasPerformedThisFrame() => _performedFrame == Time.frameCount;
		public bool WasCompletedThisFrame() => _performedFrame == Time.frameCount;
		public bool WasPressedThisDynamicUpdate() => WasPressedThisFrame();
		public bool WasReleasedThisDynamicUpdate() => WasReleasedThisFrame();
		public bool WasPerformedThisDynamicUpdate() => WasPerformedThisFrame();
		public bool WasCompletedThisDynamicUpdate() => WasCompletedThisFrame();
		/// <summary>
		/// Always 0 in this stub; the package reports how far a timed interaction such as Hold has
		/// run.
		/// </summary>
		public float GetTimeoutCompletionPercentage() => 0f;
		public float GetControlMagnitude() => _value is float f ? Math.Abs(f) : _value is Vector2 v ? v.magnitude : 0f;

		/// <summary>Feeds a value as a device would: the action starts and performs (or cancels on a default value) and its callbacks run.</summary>
		public void Trigger<TValue>(TValue value) where TValue : struct
		{
			if (!enabled) return;
			bool wasPressed = IsPressed();
			_value = value;
			// A default value cancels and any other value starts then performs; for example
			// Trigger(1f) on a resting action sets the pressed and performed frames, and a later
			// Trigger(0f) sets the released frame and returns the phase to Waiting.
			bool isDefault = EqualityComparer<TValue>.Default.Equals(value, default);
			var context = new CallbackContext(this);
			if (isDefault)
			{
				phase = InputActionPhase.Canceled;
				if (wasPressed) _releasedFrame = Time.frameCount;
				canceled?.Invoke(context);
				phase = InputActionPhase.Waiting;
			}
			else
			{
				phase = InputActionPhase.Started;
				started?.Invoke(context);
				phase = InputActionPhase.Performed;
				if (!wasPressed) _pressedFrame = Time.frameCount;
				_performedFrame = Time.frameCount;
				performed?.Invoke(context);
			}
		}

		public void Dispose() => Disable();

		public override string ToString() => actionMap != null ? actionMap.name + "/" + name : name;

		public readonly struct CallbackContext
		{
			readonly InputAction _action;

			internal CallbackContext(InputAction action) { _action = action; }

			public InputAction action => _action;
			public InputActionPhase phase => _action?.phase ?? InputActionPhase.Disabled;
			public bool started => phase == InputActionPhase.Started;
			public bool performed => phase == InputActionPhase.Performed;
			public bool canceled => phase == InputActionPhase.Canceled;
			/// <summary>
			/// time and startTime are both the current real time and duration is 0 here, unlike the
			/// package, where they come from the input event, so timed interactions can't be
			/// measured from a context.
			/// </summary>
			public double time => Time.realtimeSinceStartupAsDouble;
			public double startTime => time;
			public double duration => 0;
			public object interaction => null;

			public TValue ReadValue<TValue>() where TValue : struct => _action == null ? default : _action.ReadValue<TValue>();

			public object ReadValueAsObject() => _action?.ReadValueAsObject();

			public bool ReadValueAsButton() => _action != null && _action.IsPressed();
		}
	}

	public sealed class InputActionMap : IDisposable
	{
		readonly List<InputAction> _actions = new List<InputAction>();

		public InputActionMap() { }

		public InputActionMap(string name) { this.name = name; }

		public string name { get; private set; }
		public Guid id { get; } = Guid.NewGuid();
		public InputActionAsset asset { get; internal set; }
		public bool enabled => _actions.Count > 0 && _actions.Any(a => a.enabled);
		public IReadOnlyList<InputAction> actions => _actions;

		public InputAction this[string actionNameOrId] => FindAction(actionNameOrId, true);

		public InputAction AddAction(string name, InputActionType type = default, string binding = null, string interactions = null, string processors = null, string groups = null, string expectedControlLayout = null)
		{
			if (FindAction(name) != null) throw new InvalidOperationException($"Cannot add action with duplicate name '{name}' to set '{this.name}'");
			var action = new InputAction(name, type, binding, interactions, processors, expectedControlLayout) { actionMap = this };
			_actions.Add(action);
			return action;
		}

		public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
		{
			var action = _actions.FirstOrDefault(a => string.Equals(a.name, actionNameOrId, StringComparison.OrdinalIgnoreCase) || a.id.ToString() == actionNameOrId);
			if (action == null && throwIfNotFound) throw new ArgumentException($"No action '{actionNameOrId}' in '{name}'");
			return action;
		}

		public void Enable() { foreach (var a in _actions) a.Enable(); }

		public void Disable() { foreach (var a in _actions) a.Disable(); }

		public void Dispose() => Disable();

		public bool Contains(InputAction action) => action != null && _actions.Contains(action);

		/// <summary>A new map of the same name with a clone of each action, in no asset.</summary>
		public InputActionMap Clone()
		{
			var clone = new InputActionMap(name);
			foreach (var a in _actions)
			{
				var action = a.Clone();
				action.actionMap = clone;
				clone._actions.Add(action);
			}
			return clone;
		}

		/// <summary>The map in the layout that FromJson reads: {"maps":[{"name":..,"actions":[..]}]}.</summary>
		public string ToJson()
		{
			var map = new Dictionary<string, object>
			{
				["name"] = name,
				["actions"] = _actions.Select(a => new Dictionary<string, object> { ["name"] = a.name, ["type"] = a.type.ToString(), ["expectedControlType"] = a.expectedControlType, ["interactions"] = a.interactions, ["processors"] = a.processors }).ToList(),
			};
			// Unlike the package's JSON, no bindings or ids are written, and FromJson reads none,
			// so bindings don't survive a round trip.
			return System.Text.Json.JsonSerializer.Serialize(new Dictionary<string, object> { ["maps"] = new[] { map } });
		}

		/// <summary>The serialization callbacks: each action's map is this one again after a load.</summary>
		public void OnBeforeSerialize() { }

		public void OnAfterDeserialize() { foreach (var a in _actions) a.actionMap = this; }

		/// <summary>Reads maps from the input actions JSON layout: {"maps":[{"name":..,"actions":[{"name":..,"type":..}]}]} or a bare array of maps.</summary>
		public static InputActionMap[] FromJson(string json)
		{
			var maps = new List<InputActionMap>();
			using var doc = System.Text.Json.JsonDocument.Parse(json);
			var root = doc.RootElement;
			var mapArray = root.ValueKind == System.Text.Json.JsonValueKind.Array ? root : root.TryGetProperty("maps", out var m) ? m : default;
			if (mapArray.ValueKind != System.Text.Json.JsonValueKind.Array) return maps.ToArray();
			foreach (var mapElement in mapArray.EnumerateArray())
			{
				var map = new InputActionMap(Str(mapElement, "name"));
				if (mapElement.TryGetProperty("actions", out var actions) && actions.ValueKind == System.Text.Json.JsonValueKind.Array)
				{
					foreach (var a in actions.EnumerateArray())
					{
						Enum.TryParse(Str(a, "type") ?? "Value", out InputActionType type);
						map.AddAction(Str(a, "name"), type, null, Str(a, "interactions"), Str(a, "processors"), null, Str(a, "expectedControlType"));
					}
				}
				maps.Add(map);
			}
			return maps.ToArray();
		}

		static string Str(System.Text.Json.JsonElement e, string property)
			=> e.TryGetProperty(property, out var v) && v.ValueKind == System.Text.Json.JsonValueKind.String ? v.GetString() : null;

		public override string ToString() => name;
	}

	public class InputActionAsset : ScriptableObject
	{
		readonly List<InputActionMap> _maps = new List<InputActionMap>();

		public IReadOnlyList<InputActionMap> actionMaps => _maps;

		public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
		{
			// Matches by name only here; the package also accepts the map's id.
			var map = _maps.FirstOrDefault(m => string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase));
			if (map == null && throwIfNotFound) throw new ArgumentException("No action map '" + nameOrId + "'");
			return map;
		}

		public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
		{
			int slash = actionNameOrId.IndexOf('/');
			if (slash >= 0) return FindActionMap(actionNameOrId.Substring(0, slash), throwIfNotFound)?.FindAction(actionNameOrId.Substring(slash + 1), throwIfNotFound);
			foreach (var map in _maps)
			{
				var action = map.FindAction(actionNameOrId);
				if (action != null) return action;
			}
			if (throwIfNotFound) throw new ArgumentException("No action '" + actionNameOrId + "'");
			return null;
		}

		public void AddActionMap(InputActionMap map)
		{
			map.asset = this;
			_maps.Add(map);
		}

		public void Enable() { foreach (var m in _maps) m.Enable(); }

		public void Disable() { foreach (var m in _maps) m.Disable(); }
	}

	/// <summary>A serialized reference to one action.</summary>
	public class InputActionReference : ScriptableObject
	{
		InputAction _action;

		public InputActionAsset asset { get; private set; }
		public InputAction action => _action;

		public void Set(InputAction action)
		{
			_action = action;
			asset = action?.actionMap?.asset;
			name = action?.ToString();
		}

		public InputAction ToInputAction() => _action;

		public static InputActionReference Create(InputAction action)
		{
			if (action == null) return null;
			var reference = CreateInstance<InputActionReference>();
			reference.Set(action);
			return reference;
		}

		public static implicit operator InputAction(InputActionReference reference) => reference?._action;
	}

	/// <summary>Input devices; none is connected here, so each current device is null.</summary>
	public abstract class InputDevice
	{
		public string name { get; protected set; }
		public bool added => false;
		public int deviceId { get; protected set; }
	}

	public class Keyboard : InputDevice
	{
		public static Keyboard current { get; internal set; }
	}

	public class Pointer : InputDevice
	{
		public static Pointer current { get; internal set; }
	}

	public class Mouse : Pointer
	{
		public static new Mouse current { get; internal set; }
	}

	public class Touchscreen : Pointer
	{
		public static new Touchscreen current { get; internal set; }
	}

	public static class InputSystem
	{
		/// <summary>
		/// Always empty and Update does nothing, so each device's current stays null; the package
		/// lists connected devices and processes their queued events on Update.
		/// </summary>
		public static IReadOnlyList<InputDevice> devices => Array.Empty<InputDevice>();

		public static void Update() { }
	}
}

namespace UnityEngine.InputSystem.UI
{
	using UnityEngine.EventSystems;

	/// <summary>The UI input module of the event system; it reads the given actions.</summary>
	public class InputSystemUIInputModule : BaseInputModule
	{
		/// <summary>
		/// The module only stores these; no pointer, click or navigation events are raised from
		/// them here, unlike the package's module.
		/// </summary>
		public InputActionReference point { get; set; }
		public InputActionReference leftClick { get; set; }
		public InputActionReference scrollWheel { get; set; }
		public InputActionReference submit { get; set; }
		public InputActionReference cancel { get; set; }
		public InputActionAsset actionsAsset { get; set; }
	}
}

namespace UnityEngine.InputSystem.Interactions
{
	public interface IInputInteraction { }

	public class TapInteraction : IInputInteraction
	{
		public float duration;
		public float pressPoint;
	}

	public class HoldInteraction : IInputInteraction
	{
		public float duration;
		public float pressPoint;
	}

	public class SlowTapInteraction : IInputInteraction
	{
		public float duration;
		public float pressPoint;
	}

	public class PressInteraction : IInputInteraction
	{
		public float pressPoint;
	}
}

namespace UnityEngine.InputSystem.LowLevel
{
	public struct TouchState
	{
		public int touchId;
		public Vector2 position;
		public Vector2 delta;
		public float pressure;
		public double startTime;
		public Vector2 startPosition;
	}
}

namespace UnityEngine.InputSystem.Utilities
{
	/// <summary>A read-only view of an array.</summary>
	public readonly struct ReadOnlyArray<TValue> : IReadOnlyList<TValue>
	{
		readonly TValue[] _array;

		public ReadOnlyArray(TValue[] array) { _array = array; }

		public int Count => _array?.Length ?? 0;
		public TValue this[int index] => _array[index];
		public TValue[] ToArray() => (TValue[])(_array?.Clone() ?? Array.Empty<TValue>());

		public IEnumerator<TValue> GetEnumerator() => ((IEnumerable<TValue>)(_array ?? Array.Empty<TValue>())).GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace UnityEngine.InputSystem.EnhancedTouch
{
	/// <summary>Whether touches are tracked as the enhanced touch API reads them; a flag that Enable and Disable set.</summary>
	public static class EnhancedTouchSupport
	{
		public static bool enabled { get; private set; }

		public static void Enable() => enabled = true;

		public static void Disable() => enabled = false;
	}
}
