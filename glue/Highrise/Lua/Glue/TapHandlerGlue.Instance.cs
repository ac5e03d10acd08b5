/*
 * Binds TapHandler to Lua as the "highrise.TapHandler" table, which RegisterType fills with a
 * __tostring metamethod, five properties and two methods. Each callback that uses the object takes
 * it from stack slot 1 through GetUnityObject, reads any argument from slot 2, and pushes at most
 * one result. Properties are registered as a getter and setter pair through SetProperty, with
 * PropertyWriteError as the setter for read-only ones, and methods go through SetMethod.
 * Exceptions are caught inside each callback, logged under a ReflectionError tag and turned into
 * zero return values.
 */
using System;
using AOT;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using InformedOutcome=Highrise.Lua.LuaInterop.LuaHostService.InformedOutcome;
using ContentType=Highrise.Lua.LuaInterop.LuaValue.ContentType;
using static Highrise.Lua.LuaInterop.LuaApi;

namespace Highrise.Lua.Glue
{
	internal static partial class TapHandlerGlue
	{
		/// <summary>
		/// Returns one value: nil when slot 1 resolves to no object, otherwise "highrise." plus the
		/// Lua type name and the handle as 16 upper-case hex digits, so handle 4096 prints as
		/// 0x0000000000001000.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring(State* __ptr)
		{
			try
			{
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// ReferenceEquals tests only for a C# null and bypasses Unity's overloaded
				// equality, so a destroyed object that still has a managed reference takes the
				// string branch.
				if (ReferenceEquals(null, self)) lua_pushnil(__ptr);
				else
				{
					var name = self.GetLuaType().Name;
					LuaUtils.PushString(__ptr, $"highrise.{name}: 0x{self.GetObjectHandle():X16}");
				}
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.__tostring - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Tapped is read-only from Lua and is pushed through the boxed type
		/// LUATYPE_68c65fc860b5a74e.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_Tapped(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// A null Tapped becomes nil, so the boxed push never receives null.
				if(self.Tapped == null) lua_pushnil(__ptr);
				else BoxedLuaTypes.LUATYPE_68c65fc860b5a74e.PushValue(__ptr, self.Tapped);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.Tapped - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_distance(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// Return double
				lua_pushnumber(__ptr, self.Distance);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.distance - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_hasAnchors(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// Return bool
				LuaUtils.PushNullableBool(__ptr, self.HasAnchors);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.hasAnchors - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Picks the most specific boxed type: Transform first, then GameObject, and only then the
		/// general fallback. The as casts give null for any other type, and the typed != uses
		/// Unity's equality, so a destroyed Transform or GameObject also ends in the fallback push.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_moveTarget(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// Return UnityEngine.Transform
				var rsltAsTransform = self.moveTarget as UnityEngine.Transform;
				if(rsltAsTransform != null) BoxedLuaTypes.LUATYPE_6b0c21fab433f9cc.PushValue(__ptr, rsltAsTransform);
				else {
					var rsltAsGameObject = self.moveTarget as UnityEngine.GameObject;
					if(rsltAsGameObject != null) BoxedLuaTypes.LUATYPE_debafef317c21f5c.PushValue(__ptr, rsltAsGameObject);
					else {
						// If still not found keep base class, backup if extending is ever setup
						BoxedLuaTypes.LUATYPE_784203573edf5782.PushValue(__ptr, self.moveTarget);
					}
				}
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.moveTarget - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_moveTo(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// Return bool
				LuaUtils.PushNullableBool(__ptr, self.MoveTo);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.moveTo - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// The Lua number in slot 2 passes through BoxedDoubleToSingle before it is assigned to
		/// Distance.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_distance(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var value = LuaUtils.BoxedDoubleToSingle(lua_tonumber(__ptr, 2));
				// Setup 'self.distance'
				self.Distance = value;
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.distance - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// lua_toboolean follows Lua truth rules: nil and false store false, and every other value,
		/// including 0, stores true.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_moveTo(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var value = lua_toboolean(__ptr, 2);
				// Setup 'self.moveTo'
				self.MoveTo = value;
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.moveTo - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Reads a Vector3 from slot 2 and pushes the result through the same boxed type
		/// LUATYPE_9ba6cf58f16419f6, so a script passes and receives the same kind of value.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance_GetClosestAnchor(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (TapHandler)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'position' arg
				var arg0 = (UnityEngine.Vector3)LuaUtils.GetBoxedValueType(BoxedLuaTypes.LUATYPE_9ba6cf58f16419f6, __ptr, 2);
				// Call Highrise.Client.TapHandler.GetClosestAnchor
				var rslt = self.GetClosestAnchor(arg0);
				// Return UnityEngine.Vector3
				BoxedLuaTypes.LUATYPE_9ba6cf58f16419f6.PushValue(__ptr, rslt);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TapHandler.GetClosestAnchor - {ex.Message} {ex.InnerException}");
				// Only this method also raises a script-side error from the inner exception. Plain
				// properties just log.
				LuaUtils.MethodExceptionError(__ptr, ex.InnerException, WriteValueType: BoxedLuaTypes.LUATYPE_9ba6cf58f16419f6);
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance_Perform(State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// While building, the stack holds highrise, the key "TapHandler", then the new table. Each
		/// lua_settable(state, -3) moves the key and value just pushed into the new table, which
		/// sits third from the top at that moment.
		/// </summary>
		public static unsafe void RegisterType(State* state)
		{
			var pushedItems = lua_gettop(state);
			lua_getglobal(state, "highrise");
			lua_pushstring(state, "TapHandler");
			// Create Table
			lua_newtable(state);
			lua_pushstring(state, "__tostring");
			lua_pushcclosure(state, Instance___tostring, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "Tapped");
			lua_pushcclosure(state, get_Tapped, 0);
			// Read-only entries pair their getter with PropertyWriteError, so an assignment from a
			// script reports an error instead of silently doing nothing.
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			LuaUtils.SetProperty(state);
			LuaBindings.lua_pushstring_checked(state, "distance");
			lua_pushcclosure(state, get_distance, 0);
			lua_pushcclosure(state, set_distance, 0);
			LuaUtils.SetProperty(state);
			LuaBindings.lua_pushstring_checked(state, "hasAnchors");
			lua_pushcclosure(state, get_hasAnchors, 0);
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			LuaUtils.SetProperty(state);
			LuaBindings.lua_pushstring_checked(state, "moveTarget");
			lua_pushcclosure(state, get_moveTarget, 0);
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			LuaUtils.SetProperty(state);
			LuaBindings.lua_pushstring_checked(state, "moveTo");
			lua_pushcclosure(state, get_moveTo, 0);
			lua_pushcclosure(state, set_moveTo, 0);
			LuaUtils.SetProperty(state);
			// Methods are registered through SetMethod, still with PropertyWriteError in the
			// setter position as for read-only properties.
			LuaBindings.lua_pushstring_checked(state, "GetClosestAnchor");
			lua_pushcclosure(state, Instance_GetClosestAnchor, 0);
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			LuaUtils.SetMethod(state);
			LuaBindings.lua_pushstring_checked(state, "Perform");
			lua_pushcclosure(state, Instance_Perform, 0);
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			LuaUtils.SetMethod(state);
			// The finished table is stored in highrise only after every entry is in place;
			// lua_settop then returns the stack to the height saved at entry.
			lua_settable(state, -3);
			lua_settop(state, pushedItems);
		}

	}
}
