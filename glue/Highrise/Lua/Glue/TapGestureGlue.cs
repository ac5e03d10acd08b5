/*
 * Exposes TapGesture's two timing thresholds and a string form to Lua scripts. RegisterType stores
 * a method table under the "highrise" global, holding a __tostring function and getter/setter
 * functions for cancelThreshold and durationThreshold. Each function is a native callback that
 * reads its arguments from the Lua stack by index, with self at 1 and the value at 2. The
 * thresholds are static members of TapGesture, so a setter called on one instance changes the
 * value seen through every instance.
 */
using System;
using AOT;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.LuaInterop.LuaValue.ContentType;
using static Highrise.Lua.LuaInterop.LuaApi;

namespace Highrise.Lua.Glue
{
	internal static class TapGestureGlue
	{
		public const string LuaName = "TapGesture";
		public const ulong TypeCode = 1996429446961374645UL;

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_cancelThreshold(State* __ptr)
		{
			// On any exception the error is logged and 0 is returned, so the Lua caller gets no
			// value rather than a raised error.
			try
			{
				// Get 'self' arg
				var self = (TapGesture)LuaUtils.GetUnityObject(__ptr, 1);
				// Return double
				lua_pushnumber(__ptr, TapGesture.CancelThreshold);
				// One result, the threshold number, was pushed onto the stack.
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapGesture.cancelThreshold - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_durationThreshold(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapGesture)LuaUtils.GetUnityObject(__ptr, 1);
				// Return double
				lua_pushnumber(__ptr, TapGesture.DurationThreshold);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapGesture.durationThreshold - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_cancelThreshold(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapGesture)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var value = LuaUtils.BoxedDoubleToSingle(lua_tonumber(__ptr, 2));
				// Setup 'TapGesture.CancelThreshold'
				TapGesture.CancelThreshold = value;
				// Setters push nothing, so they report zero results.
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapGesture.cancelThreshold - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_durationThreshold(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapGesture)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var value = LuaUtils.BoxedDoubleToSingle(lua_tonumber(__ptr, 2));
				// Setup 'TapGesture.DurationThreshold'
				TapGesture.DurationThreshold = value;
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapGesture.durationThreshold - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring(State* __ptr)
		{
			try
			{
				var self = (TapGesture)LuaUtils.GetUnityObject(__ptr, 1);
				// A missing or null object prints as nil.
				if (ReferenceEquals(null, self)) lua_pushnil(__ptr);
				else
				{
					var name = self.GetLuaType().Name;
					// The handle is written as 16 uppercase hex digits, so a handle of 255 gives
					// "0x00000000000000FF".
					LuaUtils.PushString(__ptr, $"highrise.{name}: 0x{self.GetObjectHandle():X16}");
				}
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapGesture.__tostring - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		public static unsafe void RegisterType(State* state)
		{
			// The stack height is saved so that the final settop can discard the "highrise" table
			// pushed below.
			var pushedItems = lua_gettop(state);
			lua_getglobal(state, "highrise");
			lua_pushstring(state, "TapGesture");
			// Create Table
			lua_newtable(state);
			lua_pushstring(state, "__tostring");
			lua_pushcclosure(state, Instance___tostring, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_cancelThreshold");
			lua_pushcclosure(state, get_cancelThreshold, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_cancelThreshold");
			lua_pushcclosure(state, set_cancelThreshold, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_durationThreshold");
			lua_pushcclosure(state, get_durationThreshold, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_durationThreshold");
			lua_pushcclosure(state, set_durationThreshold, 0);
			lua_settable(state, -3);
			// With the pairs done, this stores the method table into highrise under "TapGesture".
			lua_settable(state, -3);
			lua_settop(state, pushedItems);
		}
	}
}
