/*
 * Exposes a TextAsset's bytes, dataSize and text to Lua as read-only entries of the
 * "highrise.TextAsset" table, plus a __tostring that prints the Lua type name and handle. Each
 * getter resolves self from stack slot 1 with GetUnityObject, reads the Unity property and pushes
 * one value, while writes reach PropertyWriteError. Exceptions are logged under a ReflectionError
 * tag and give zero return values.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using InformedOutcome=Highrise.Lua.LuaInterop.LuaHostService.InformedOutcome;
using ContentType=Highrise.Lua.LuaInterop.LuaValue.ContentType;
using static Highrise.Lua.LuaInterop.LuaApi;

namespace Highrise.Lua.Glue
{
	internal static partial class TextAssetGlue
	{
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring(State* __ptr)
		{
			try
			{
				var self = (UnityEngine.TextAsset)LuaUtils.GetUnityObject(__ptr, 1);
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
				LuaUtils.LogError($"ReflectionError: TextAsset.__tostring - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_bytes(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.TextAsset)LuaUtils.GetUnityObject(__ptr, 1);
				// Return byte[]
				var rslt = self.bytes;
				// Each byte becomes a Lua integer in an array, so a large asset costs one Lua
				// value per byte.
				LuaUtils.PushArray(__ptr, rslt, LuaBindings.lua_pushinteger);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAsset.bytes - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// dataSize is pushed as a Lua integer with lua_pushinteger.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_dataSize(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.TextAsset)LuaUtils.GetUnityObject(__ptr, 1);
				// Return int
				lua_pushinteger(__ptr, self.dataSize);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAsset.dataSize - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// The text property is read again on each call and pushed as one Lua string through
		/// PushString.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_text(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.TextAsset)LuaUtils.GetUnityObject(__ptr, 1);
				// Return string
				var rslt = self.text;
				LuaUtils.PushString(__ptr, rslt);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextAsset.text - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Adds three read-only entries: each get_ key holds its getter and each set_ key holds
		/// PropertyWriteError, stored with plain lua_settable rather than SetProperty.
		/// </summary>
		public static unsafe void RegisterType(State* state)
		{
			var pushedItems = lua_gettop(state);
			lua_getglobal(state, "highrise");
			lua_pushstring(state, "TextAsset");
			// Create Table
			lua_newtable(state);
			lua_pushstring(state, "__tostring");
			lua_pushcclosure(state, Instance___tostring, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_bytes");
			lua_pushcclosure(state, get_bytes, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_bytes");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_dataSize");
			lua_pushcclosure(state, get_dataSize, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_dataSize");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_text");
			lua_pushcclosure(state, get_text, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_text");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			// Stores the TextAsset table into highrise once all six entries are in place, and
			// lua_settop then restores the saved stack height.
			lua_settable(state, -3);
			lua_settop(state, pushedItems);
		}

	}
}
