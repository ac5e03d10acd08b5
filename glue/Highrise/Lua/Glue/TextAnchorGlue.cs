/*
 * Exposes the TextAnchor enum to Lua as the "highrise.TextAnchor" table. Nine getters push one
 * member each through the boxed type LUATYPE_b57cbbaf17df3c4c, and RegisterType stores them under
 * get_ keys beside set_ keys bound to PropertyWriteError. The __tostring metamethod does no
 * formatting itself: it tries two method signatures looked up from LuaRuntimeTypeCatalog, for
 * ToString() and ToString(string), in that order, and returns the first result that is not
 * Undefined. The two callbacks whose numeric suffixes match those signature fields perform the
 * actual conversions with Enum.ToString.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using InformedOutcome=Highrise.Lua.LuaInterop.LuaHostService.InformedOutcome;
using ContentType=Highrise.Lua.LuaInterop.LuaValue.ContentType;
using static Highrise.Lua.LuaInterop.LuaApi;

namespace Highrise.Lua.Glue
{
	internal static class TextAnchorGlue
	{
		public const string LuaName = "TextAnchor";
		public const ulong TypeCode = 4155914958289803887UL;
		/// <summary>
		/// Signatures are looked up once, when the class is first initialised, and reused by every
		/// __tostring call.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 =
			LuaRuntimeTypeCatalog.Lookup("ToString()");
		/// <summary>
		/// Matches the ToString overload with one string argument; Instance___tostring tries it
		/// second.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 =
			LuaRuntimeTypeCatalog.Lookup("ToString(string)");

		/// <summary>
		/// The getters read nothing from the stack, so the result is the same whatever the script
		/// passes; the catch only covers a failure inside PushValue.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_LowerCenter(State* __ptr)
		{
			// Each enum member is a static read-only value. It is pushed through the same boxed
			// type that ToString reads back.
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.LowerCenter);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.LowerCenter - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Same pattern as get_LowerCenter; the getters differ only in the member pushed and the
		/// log tag.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_LowerLeft(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.LowerLeft);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.LowerLeft - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_LowerRight(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.LowerRight);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.LowerRight - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_MiddleCenter(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.MiddleCenter);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.MiddleCenter - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_MiddleLeft(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.MiddleLeft);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.MiddleLeft - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_MiddleRight(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.MiddleRight);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.MiddleRight - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_UpperCenter(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.UpperCenter);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.UpperCenter - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_UpperLeft(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.UpperLeft);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.UpperLeft - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_UpperRight(State* __ptr)
		{
			try
			{
				// Return UnityEngine.TextAnchor
				BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c.PushValue(__ptr, UnityEngine.TextAnchor.UpperRight);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.UpperRight - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Entry point for Lua's tostring. The order of the two TryInvoke calls decides which
		/// overload wins when both could apply.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring(State* __ptr)
		{
			try
			{
				// The zero-argument ToString is tried first. An Undefined result means that
				// overload did not apply, and the next one is tried.
				var result = _Instance___tostring_2114714177753436438.TryInvoke(__ptr, InformedOutcome.Return);
				// A matched overload's ReturnCount is passed straight back as the number of
				// results.
				if (result.ContentType != ContentType.Undefined) return result.ReturnCount;
				result = _Instance___tostring_816324925204185162.TryInvoke(__ptr, InformedOutcome.Return);
				if (result.ContentType != ContentType.Undefined) return result.ReturnCount;
				// If neither overload matches, nil is pushed so tostring still returns one value.
				lua_pushnil(__ptr); return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.__tostring - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Reads the enum from slot 1 through the boxed type and pushes its Enum.ToString name, so
		/// UpperRight prints as "UpperRight".
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring2114714177753436438(State* __ptr)
		{
			try
			{
				var self = (UnityEngine.TextAnchor)LuaUtils.GetBoxedValueType(BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c, __ptr, 1);
				// Return System.String
				var rslt = self.ToString();
				LuaUtils.PushString(__ptr, rslt);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAnchor.ToString - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Unlike the zero-argument form, reads the enum from slot 2 and the format string from
		/// slot 3, leaving slot 1 unused. Enum.ToString with "G" gives the member name, for example
		/// "MiddleCenter", and a null or empty format is treated as "G". An unrecognised format
		/// makes .NET throw a FormatException, which the catch logs before returning zero values.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring816324925204185162(State* __ptr)
		{
			try
			{
				// Get 'enumVal' arg
				var arg0 = (UnityEngine.TextAnchor)LuaUtils.GetBoxedValueType(BoxedLuaTypes.LUATYPE_b57cbbaf17df3c4c, __ptr, 2);
				// Get 'format' arg
				var arg1 = LuaUtils.GetString(__ptr, 3);
				// Call System.Enum.ToString
				var rslt = arg0.ToString(arg1);
				// Return System.String
				LuaUtils.PushString(__ptr, rslt);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: Enum.ToString - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Builds the table with plain lua_settable calls rather than SetProperty, so every member
		/// appears as a separate get_ and set_ key; each key and closure pair is pushed, then
		/// stored into the table third from the top.
		/// </summary>
		public static unsafe void RegisterType(State* state)
		{
			var pushedItems = lua_gettop(state);
			lua_getglobal(state, "highrise");
			lua_pushstring(state, "TextAnchor");
			// Create Table
			lua_newtable(state);
			lua_pushstring(state, "__tostring");
			lua_pushcclosure(state, Instance___tostring, 0);
			lua_settable(state, -3);
			// Plain lua_pushstring is used for the enum member names here, while instance
			// properties elsewhere use the checked push.
			lua_pushstring(state, "get_LowerCenter");
			lua_pushcclosure(state, get_LowerCenter, 0);
			lua_settable(state, -3);
			// Every set_ key is bound to PropertyWriteError, so enum members are read-only from
			// scripts.
			lua_pushstring(state, "set_LowerCenter");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_LowerLeft");
			lua_pushcclosure(state, get_LowerLeft, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_LowerLeft");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_LowerRight");
			lua_pushcclosure(state, get_LowerRight, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_LowerRight");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_MiddleCenter");
			lua_pushcclosure(state, get_MiddleCenter, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_MiddleCenter");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_MiddleLeft");
			lua_pushcclosure(state, get_MiddleLeft, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_MiddleLeft");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_MiddleRight");
			lua_pushcclosure(state, get_MiddleRight, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_MiddleRight");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_UpperCenter");
			lua_pushcclosure(state, get_UpperCenter, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_UpperCenter");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_UpperLeft");
			lua_pushcclosure(state, get_UpperLeft, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_UpperLeft");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_UpperRight");
			lua_pushcclosure(state, get_UpperRight, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_UpperRight");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			// Stores the finished TextAnchor table into highrise, after which lua_settop restores
			// the stack height saved at entry.
			lua_settable(state, -3);
			lua_settop(state, pushedItems);
		}
	}
}
