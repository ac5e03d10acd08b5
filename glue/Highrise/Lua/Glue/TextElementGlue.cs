/*
 * Binds UI Toolkit's TextElement into the global "highrise" table for Lua scripts. RegisterType
 * builds one table of get_/set_ closures plus __call and __tostring and stores it as
 * highrise.TextElement. The instance closures take the element from slot 1, touch one member, and
 * push at most one value. Every callback wraps its work in try/catch: any exception, including a
 * failed cast or a null element, is logged with a "ReflectionError" prefix, and the callback
 * returns 0 instead of raising a Lua error. Read-only properties get PropertyWriteError as their
 * setter.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.LuaInterop.LuaValue.ContentType;
using static Highrise.Lua.LuaInterop.LuaApi;

namespace Highrise.Lua.Glue
{
	internal static class TextElementGlue
	{
		public const string LuaName = "TextElement";
		public const ulong TypeCode = 4585731850550057270UL;

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_selectableUssClassName(State* __ptr)
		{
			// The class-name getters read static members, so they ignore slot 1 and need no
			// element.
			try
			{
				// Return string
				var rslt = UnityEngine.UIElements.TextElement.selectableUssClassName;
				LuaUtils.PushString(__ptr, rslt);
				return 1;
			}
			catch (Exception ex)
			{
				// The logged text names the member and appends the inner exception, which
				// interpolates as empty when there is none.
				LuaUtils.LogError($"ReflectionError: TextElement.selectableUssClassName - {ex.Message} {ex.InnerException}");
				// Returning 0 gives the script no value at all, which reads as nil where a value
				// is expected. A failed get then looks like a missing value, apart from the logged
				// message.
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_ussClassName(State* __ptr)
		{
			try
			{
				// Return string
				var rslt = UnityEngine.UIElements.TextElement.ussClassName;
				LuaUtils.PushString(__ptr, rslt);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.ussClassName - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Bound to __call, so calling TextElement from a script builds a new element. Arguments
		/// are ignored.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int New(State* __ptr)
		{
			try
			{
				// Construct a new instance of type UnityEngine.UIElements.TextElement
				var inst = new UnityEngine.UIElements.TextElement();
				// PushNewUnityObject is used for freshly constructed objects, unlike getters,
				// which push existing ones.
				LuaUtils.PushNewUnityObject(__ptr, BoxedLuaTypes.LUATYPE_a12a8a80c61f1ab4, inst);
				// One result: the new element, pushed with the type entry
				// BoxedLuaTypes.LUATYPE_a12a8a80c61f1ab4.
				return 1;
			}
			catch (Exception ex)
			{
				// An exception from the constructor or from the push is logged under the __call
				// name, and the script receives no element.
				LuaUtils.LogError($"ReflectionError: TextElement.__call - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring(State* __ptr)
		{
			try
			{
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// ReferenceEquals tests the raw reference, so a null from GetUnityObject yields
				// nil instead of a string.
				if (ReferenceEquals(null, self)) lua_pushnil(__ptr);
				else
				{
					var name = self.GetLuaType().Name;
					// X16 pads the handle to sixteen upper-case hex digits. For example, a handle
					// of 255 prints as "highrise.TextElement: 0x00000000000000FF" when the Lua
					// type name is TextElement.
					LuaUtils.PushString(__ptr, $"highrise.{name}: 0x{self.GetObjectHandle():X16}");
				}
				// Both branches leave exactly one value, nil or the string, which is why the
				// return is fixed at 1.
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.__tostring - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_displayTooltipWhenElided(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return bool
				lua_pushboolean(__ptr, self.displayTooltipWhenElided);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.displayTooltipWhenElided - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_emojiFallbackSupport(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return bool
				lua_pushboolean(__ptr, self.emojiFallbackSupport);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.emojiFallbackSupport - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_enableRichText(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return bool
				lua_pushboolean(__ptr, self.enableRichText);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.enableRichText - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_experimental(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return UnityEngine.UIElements.TextElement.Experimental
				if(self.experimental == null) lua_pushnil(__ptr);
				else BoxedLuaTypes.LUATYPE_ac57cda5ab5e931c.PushValue(__ptr, self.experimental);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.experimental - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_isElided(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return bool
				lua_pushboolean(__ptr, self.isElided);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.isElided - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_parseEscapeSequences(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return bool
				lua_pushboolean(__ptr, self.parseEscapeSequences);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.parseEscapeSequences - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_selection(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return UnityEngine.UIElements.TextElement.Selection
				if(self.selection == null) lua_pushnil(__ptr);
				else BoxedLuaTypes.LUATYPE_439a6b66b234b410.PushValue(__ptr, self.selection);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.selection - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int get_text(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Return string
				var rslt = self.text;
				LuaUtils.PushString(__ptr, rslt);
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.text - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_displayTooltipWhenElided(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var valueAsBool = lua_toboolean_checked(__ptr, 2);
				self.displayTooltipWhenElided = valueAsBool;
				// Setters return 0 on success and on failure alike, so the only sign of a failed
				// assignment is the logged error.
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.displayTooltipWhenElided - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_emojiFallbackSupport(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var valueAsBool = lua_toboolean_checked(__ptr, 2);
				self.emojiFallbackSupport = valueAsBool;
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.emojiFallbackSupport - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_enableRichText(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var valueAsBool = lua_toboolean_checked(__ptr, 2);
				self.enableRichText = valueAsBool;
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.enableRichText - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_parseEscapeSequences(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var valueAsBool = lua_toboolean_checked(__ptr, 2);
				self.parseEscapeSequences = valueAsBool;
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.parseEscapeSequences - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int set_text(State* __ptr)
		{
			try
			{
				// Get 'self' arg
				var self = (UnityEngine.UIElements.TextElement)LuaUtils.GetUnityObject(__ptr, 1);
				// Get 'value' arg
				var valueAsString = LuaUtils.GetString(__ptr, 2);
				self.text = valueAsString;
				return 0;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TextElement.text - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		public static unsafe void RegisterType(State* state)
		{
			// Saved so that the final settop can return to it. Above this height, the stack holds
			// the highrise table, the key "TextElement" and the new table.
			var pushedItems = lua_gettop(state);
			lua_getglobal(state, "highrise");
			// The key is pushed before the table is created, so that the closing settable can
			// store the finished table under "TextElement" in the highrise table.
			lua_pushstring(state, "TextElement");
			// Create Table
			lua_newtable(state);
			lua_pushstring(state, "get_selectableUssClassName");
			lua_pushcclosure(state, get_selectableUssClassName, 0);
			// After the key and closure are pushed, the new table is third from the top, hence -3
			// in every settable. Each call consumes its pair and leaves the table back on top.
			lua_settable(state, -3);
			lua_pushstring(state, "set_selectableUssClassName");
			// PropertyWriteError is bound as the setter of each read-only property:
			// selectableUssClassName, ussClassName, experimental, isElided and selection. The
			// writable properties, displayTooltipWhenElided, emojiFallbackSupport, enableRichText,
			// parseEscapeSequences and text, get their own setter.
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "get_ussClassName");
			lua_pushcclosure(state, get_ussClassName, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "set_ussClassName");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			// __call and __tostring take single values, so they get no write-error closure.
			lua_pushstring(state, "__call");
			// Because these entries are keyed __call and __tostring, they act as metamethods
			// wherever this table serves as a metatable.
			lua_pushcclosure(state, New, 0);
			lua_settable(state, -3);
			lua_pushstring(state, "__tostring");
			lua_pushcclosure(state, Instance___tostring, 0);
			lua_settable(state, -3);
			// From here on, keys are pushed through LuaBindings.lua_pushstring_checked instead of
			// lua_pushstring, and the key/closure/settable layout stays the same.
			LuaBindings.lua_pushstring_checked(state, "get_displayTooltipWhenElided");
			lua_pushcclosure(state, get_displayTooltipWhenElided, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_displayTooltipWhenElided");
			lua_pushcclosure(state, set_displayTooltipWhenElided, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_emojiFallbackSupport");
			lua_pushcclosure(state, get_emojiFallbackSupport, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_emojiFallbackSupport");
			lua_pushcclosure(state, set_emojiFallbackSupport, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_enableRichText");
			lua_pushcclosure(state, get_enableRichText, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_enableRichText");
			lua_pushcclosure(state, set_enableRichText, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_experimental");
			lua_pushcclosure(state, get_experimental, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_experimental");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_isElided");
			lua_pushcclosure(state, get_isElided, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_isElided");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_parseEscapeSequences");
			lua_pushcclosure(state, get_parseEscapeSequences, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_parseEscapeSequences");
			lua_pushcclosure(state, set_parseEscapeSequences, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_selection");
			lua_pushcclosure(state, get_selection, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_selection");
			lua_pushcclosure(state, LuaUtils.PropertyWriteError, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "get_text");
			lua_pushcclosure(state, get_text, 0);
			lua_settable(state, -3);
			LuaBindings.lua_pushstring_checked(state, "set_text");
			lua_pushcclosure(state, set_text, 0);
			lua_settable(state, -3);
			// Stores the finished TextElement table into "highrise"; settop then restores the
			// caller's stack height.
			lua_settable(state, -3);
			lua_settop(state, pushedItems);
		}
	}
}
