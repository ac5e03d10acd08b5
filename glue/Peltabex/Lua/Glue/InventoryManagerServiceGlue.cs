/*
 * Gives Lua access to the client's inventory manager under the name "InventoryManager".
 * RegisterType binds a __tostring metamethod, a getter for inventoryChanged and an assignment
 * handler for the same key. The getter pushes the static InventoryManagerService.inventoryChanged
 * member without reading the stack. __tostring builds its text from the state's simpleusr value,
 * the same way the Input glue does.
 */
using System;
using AOT;
using Peltabex.Client;
using Peltabex.Lua.Core;
using Peltabex.Lua.LuaInterop;
using static Peltabex.Lua.LuaInterop.Lua;

namespace Peltabex.Lua.Glue
{
	using Lua = Peltabex.Lua.LuaInterop.Lua;

	internal static class InventoryManagerServiceGlue
	{
		public const string LuaName = "InventoryManager";
		public const ulong TypeCode = 15216407059396521005UL;

		public static unsafe void RegisterType(State* state){
			// The name is recorded with TryAdd, which does not throw on a repeat. The
			// TypeIndex.Add result below is checked, and a false result throws.
			UserDataRegistrar.LuaName__TypeIndex.TryAdd("InventoryManager", 738);

			BindIndexAccessible(state, TypeIndex.Add("InventoryManager", out var __typeIndex) ? __typeIndex : throw new Exception("Failed to add type InventoryManager"), static (__ptr) => {
				var __tostring_metamethod = Lua.GetNamed((State*)__ptr, 3, "__tostring");
				__tostring_metamethod.SetFunction(&InventoryManagerServiceGlue.Instance___tostring);
				var get_inventoryChanged_index = Lua.NamedIndex((State*)__ptr, "inventoryChanged");
				get_inventoryChanged_index.SetFunction(&InventoryManagerServiceGlue.get_inventoryChanged);
				// newIndex: true routes Lua assignments to inventoryChanged into
				// set_inventoryChanged, while reads of the key go to get_inventoryChanged.
				var set_inventoryChanged_index = Lua.NamedIndex((State*)__ptr, "inventoryChanged", newIndex: true);
				set_inventoryChanged_index.SetFunction(&InventoryManagerServiceGlue.set_inventoryChanged);
			});
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int Instance___tostring(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, LuaName);
			LuaInterop.UnityEngineObjectUD.PushLuaString(LuaInterop.UnityEngineObjectUD.LogPathAndName(__ptr, (LuaInterop.UnityEngineObject)__ptr->simpleusr.value), __ptr);
			return 1;
		}

		/// <summary>
		/// Reads a static member, so the value is the same whichever object the key is looked up
		/// on. No try/catch surrounds the push.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_inventoryChanged(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_inventoryChanged");
			Lua.PushFromDotNet(__ptr, InventoryManagerService.inventoryChanged);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int set_inventoryChanged(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}set_inventoryChanged");
			UnityEngine.Debug.LogError("Couldn't generate glue for member 'set_inventoryChanged' due to: Parameter or return argument is used with the byref IL opcode.");
			return 0;
		}
	}
}
