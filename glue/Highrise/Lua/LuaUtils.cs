using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Highrise.Lua
{
	/// <summary>
	/// The calls of the glue that registers its members in the global highrise table
	/// (TextAssetGlue, TerrainColliderGlue, TapGestureGlue, ...): it reads its self as an engine
	/// object, pushes its results, logs what a callback caught, and answers a write to a property
	/// that has no setter with an error.
	/// </summary>
	public static class LuaUtils
	{
		public unsafe delegate void IntegerPusher(LuaInterop.State* L, long value);

		/// <summary>
		/// The object at the 1-based index (an engine object, a visual element, a gesture), or
		/// null for a value that holds none.
		/// </summary>
		public static unsafe object GetUnityObject(LuaInterop.State* L, int index)
		{
			return index <= LuaInterop.lua_gettop(L) ? ScriptBridge.GetObject(L, index - 1) : null;
		}

		public static unsafe void PushNullableBool(LuaInterop.State* L, bool? value)
		{
			if (value == null)
			{
				LuaInterop.lua_pushnil(L);
			}
			else
			{
				LuaInterop.lua_pushboolean(L, value.Value);
			}
		}

		/// <summary>
		/// Raises the exception that a method threw as the call's error, naming the type of the
		/// value that it was to give.
		/// </summary>
		public static unsafe void MethodExceptionError(LuaInterop.State* L, Exception exception, BoxedLuaType WriteValueType = null)
		{
			string message = exception?.Message ?? "the method failed";
			LuaInterop.Error(L, WriteValueType == null ? message : $"{message} (giving a {WriteValueType.Type.Name})");
		}

		/// <summary>
		/// Pops a member's name, its getter and its setter and sets them in the members table
		/// below them as get_name and set_name.
		/// </summary>
		public static unsafe void SetProperty(LuaInterop.State* L)
		{
			string name = LuaInterop.lua_tostring(L, -3);
			LuaInterop.lua_setfield(L, -4, "set_" + name);
			LuaInterop.lua_setfield(L, -3, "get_" + name);
			LuaInterop.lua_pop(L, 1);
		}

		/// <summary>
		/// Pops a method's name, its function and the setter that refuses writes and sets the
		/// function in the members table below them under the name.
		/// </summary>
		public static unsafe void SetMethod(LuaInterop.State* L)
		{
			LuaInterop.lua_pop(L, 1);
			LuaInterop.lua_settable(L, -3);
		}

		/// <summary>A script number as the single-precision value a property takes.</summary>
		public static float BoxedDoubleToSingle(double value) => (float)value;

		/// <summary>Pushes the string, or nil for null.</summary>
		public static unsafe void PushString(LuaInterop.State* L, string value)
		{
			if (value == null)
			{
				LuaInterop.lua_pushnil(L);
			}
			else
			{
				LuaInterop.lua_pushstring(L, value);
			}
		}

		/// <summary>Pushes an object that the glue made as a value of the type.</summary>
		public static unsafe void PushNewUnityObject(LuaInterop.State* L, BoxedLuaType type, object value)
		{
			type.PushValue(L, value);
		}

		/// <summary>
		/// The value of the type at the 1-based index (an enum from its number too); another value
		/// raises.
		/// </summary>
		public static unsafe object GetBoxedValueType(BoxedLuaType type, LuaInterop.State* L, int index)
		{
			object value = index <= LuaInterop.lua_gettop(L) ? ScriptBridge.GetObject(L, index - 1) : null;
			if (value is double number && type.Type.IsEnum)
			{
				return Enum.ToObject(type.Type, (long)number);
			}
			if (!type.Type.IsInstanceOfType(value))
			{
				throw new LuaRuntimeException($"argument {index} is not a {type.Type.Name}", L);
			}
			return value;
		}

		/// <summary>The string at the 1-based index (a number as its text), or null.</summary>
		public static unsafe string GetString(LuaInterop.State* L, int index)
		{
			int type = LuaInterop.lua_type(L, index);
			return type == 4 || type == 3 ? LuaInterop.lua_tostring(L, index) : null;
		}

		/// <summary>Pushes the bytes as a list of integers (nil for null).</summary>
		public static unsafe void PushArray(LuaInterop.State* L, byte[] values, IntegerPusher push)
		{
			if (values == null)
			{
				LuaInterop.lua_pushnil(L);
				return;
			}
			LuaInterop.lua_createtable(L, values.Length, 0);
			for (int i = 0; i < values.Length; i++)
			{
				push(L, values[i]);
				LuaInterop.lua_rawseti(L, -2, i + 1);
			}
		}

		public static void LogError(string message)
		{
			Debug.LogError(message);
		}

		/// <summary>The setter of a read-only property: the write raises.</summary>
		public static unsafe int PropertyWriteError(LuaInterop.State* L)
		{
			throw new LuaRuntimeException("property is read-only", L);
		}

		/// <summary>The script type of the value's managed type, named as scripts know it.</summary>
		public static LuaType GetLuaType(this object value)
		{
			return LuaType.Class(LuaGlueRegistry.TypeCodeOf(value.GetType()));
		}

		/// <summary>
		/// The value's handle as a script prints it: an engine object's instance id, another
		/// object's identity hash.
		/// </summary>
		public static ulong GetObjectHandle(this object value)
		{
			return (uint)(value is UnityEngine.Object engineObject ? engineObject.GetInstanceID() : RuntimeHelpers.GetHashCode(value));
		}

		/// <summary>
		/// Makes the global highrise table, in which such glue registers a table of its type's
		/// members under the type's name.
		/// </summary>
		internal static unsafe void CreateHighriseTable(LuaInterop.State* L)
		{
			if (LuaInterop.lua_getglobal(L, "highrise") != 5)
			{
				LuaInterop.lua_newtable(L);
				LuaInterop.lua_setglobal(L, "highrise");
			}
			LuaInterop.lua_pop(L, 1);
		}

		/// <summary>
		/// Puts the members that glue registered in highrise[name] on the metatable of the type's
		/// values, where a value's lookups find them (get_X for X, __tostring, methods).
		/// </summary>
		internal static unsafe void ApplyHighriseMembers(LuaInterop.State* L, string name, ulong typeCode)
		{
			int top = LuaInterop.lua_gettop(L);
			if (LuaInterop.lua_getglobal(L, "highrise") == 5 && LuaInterop.lua_getfield(L, -1, name) == 5)
			{
				int members = LuaInterop.lua_gettop(L);
				PushValueMetatableWith(L, members, typeCode);
			}
			LuaInterop.lua_settop(L, top);
		}

		/// <summary>
		/// Pushes the metatable of the type's values and copies onto it the entries of the table at
		/// the stack index members.
		/// </summary>
		internal static unsafe void PushValueMetatableWith(LuaInterop.State* L, int members, ulong typeCode)
		{
			LuaInterop.CreateUserDataMetaTable(L, typeCode);
			LuaInterop.lua_pushnil(L);
			while (LuaInterop.lua_next(L, members) != 0)
			{
				LuaInterop.lua_pushvalue(L, -2);
				LuaInterop.lua_insert(L, -2);
				LuaInterop.lua_rawset(L, members + 1);
			}
		}
	}
}
