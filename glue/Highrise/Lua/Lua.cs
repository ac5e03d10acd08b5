using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// The calls of the glue that takes its values as property values (AudioBehaviourGlue,
	/// AudioClipGlue, AttachToPanelEventGlue): it counts and reads its arguments and raises its
	/// errors here, and its RegisterType names its type and adds each member with the property
	/// value class that the member's values come as (CreateClassSelector), on the state that the
	/// glue works on now (LuaGlueState.GlueState).
	/// </summary>
	internal unsafe class Lua
	{
		/// <summary>Type code → the property value class its members take their values as.</summary>
		private static readonly Dictionary<ulong, Type> s_valueClasses = new Dictionary<ulong, Type>();

		/// <summary>
		/// The running call's state, as glue that reads its self and arguments from it holds it
		/// (ComponentGlueExt: (Lua)state, (Component)(Lua)state).
		/// </summary>
		public LuaInterop.State* State { get; }

		private Lua(LuaInterop.State* state)
		{
			State = state;
		}

		public static explicit operator Lua(LuaInterop.State* state) => new Lua(state);

		/// <summary>The call's self (slot 1) as a component, or null.</summary>
		public static explicit operator UnityEngine.Component(Lua lua) => ScriptBridge.GetObject(lua.State, 0) as UnityEngine.Component;

		/// <summary>Whether the call has its self and count arguments; raises otherwise.</summary>
		public static bool EnsureArgumentCount(LuaInterop.State* L, int count)
		{
			int actual = LuaInterop.lua_gettop(L) - 1;
			if (actual != count)
			{
				LuaInterop.Error(L, $"expected {count} argument(s), got {actual}");
				return false;
			}
			return true;
		}

		public static unsafe int ArgumentCount(LuaInterop.State* L) => LuaInterop.lua_gettop(L);

		/// <summary>Raises the message as the call's error.</summary>
		public static unsafe int RaiseError(LuaInterop.State* L, string message)
		{
			LuaInterop.Error(L, message);
			return 0;
		}

		/// <summary>The text of the value at the index, as tostring gives it.</summary>
		public static unsafe string ToString(LuaInterop.State* L, int idx)
		{
			string text = Marshal.PtrToStringUTF8((IntPtr)LuaInterop.luaL_tolstring(L, idx, null));
			LuaInterop.lua_pop(L, 1);
			return text;
		}

		/// <summary>The text of a managed value ("nil" for none).</summary>
		public static unsafe string ToString(LuaInterop.State* L, object value)
		{
			return value?.ToString() ?? "nil";
		}

		/// <summary>The name scripts know a managed type by.</summary>
		public static unsafe string GetTypeString(LuaInterop.State* L, Type type)
		{
			return LuaGlueRegistry.NameOfTypeCode(LuaGlueRegistry.TypeCodeOf(type)) ?? type.Name;
		}

		/// <summary>
		/// The managed type of a script type: its values pushed from managed code are of that code,
		/// and its type record is made if absent.
		/// </summary>
		public static unsafe void RegisterType(Type type, string name, ulong typeCode)
		{
			LuaGlueRegistry.Remember(typeCode, type.FullName);
			LuaInterop.DefineType(LuaGlueState.GlueState, name, typeCode, 0, (int)(type.IsValueType ? LuaInterop.TypeFlags.Struct : LuaInterop.TypeFlags.Managed), 0);
		}

		/// <summary>
		/// Adds a member of the type: get_X and set_X callbacks are its property's getter and setter,
		/// Instance___X a metamethod, Instance_X a method, Static_X a static one.
		/// </summary>
		public static unsafe void RegisterTypeExtension(ulong typeCode, ulong declaringTypeCode, string name, LuaClassSelector selector)
		{
			lock (s_valueClasses)
			{
				s_valueClasses[typeCode] = selector.ValueClass;
			}
			string method = selector.Function.Method.Name;
			LuaInterop.MemberKind kind = method.StartsWith("get_", StringComparison.Ordinal) ? LuaInterop.MemberKind.Getter
				: method.StartsWith("set_", StringComparison.Ordinal) ? LuaInterop.MemberKind.Setter
				: method.StartsWith("Instance___", StringComparison.Ordinal) ? LuaInterop.MemberKind.MetaMethod
				: method.StartsWith("Static_", StringComparison.Ordinal) ? LuaInterop.MemberKind.StaticMethod
				: LuaInterop.MemberKind.Method;
			LuaInterop.AddTypeMember(LuaGlueState.GlueState, typeCode, kind, name, LuaInterop.ToFunctionPointer(selector.Function));
		}

		/// <summary>A member's callback, for values that come as the given property value class.</summary>
		public static LuaClassSelector CreateClassSelector(Type valueClass, LuaInterop.MethodDelegate function)
		{
			return new LuaClassSelector(valueClass, function);
		}

		/// <summary>
		/// The value as the property value class its type's members take (a LuaPropertyString for
		/// a string, a LuaPropertyObject where no glue named one).
		/// </summary>
		internal static LuaPropertyValue Wrap(ulong typeCode, object value)
		{
			if (value is string text)
			{
				return new LuaPropertyString(text);
			}
			Type valueClass;
			lock (s_valueClasses)
			{
				s_valueClasses.TryGetValue(typeCode, out valueClass);
			}
			if (valueClass == null || valueClass == typeof(LuaPropertyObject) || value == null || valueClass.GetConstructor(Type.EmptyTypes) == null)
			{
				return new LuaPropertyObject(value);
			}
			LuaPropertyValue wrapped = (LuaPropertyValue)Activator.CreateInstance(valueClass);
			wrapped.RawValue = value;
			return wrapped;
		}
	}
}
