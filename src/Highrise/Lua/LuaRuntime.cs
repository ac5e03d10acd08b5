using System;
using System.IO;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Lua
{
	/// <summary>
	/// The application's Lua runtime: one VM with the glue types registered, made at start and
	/// disposed at quit, with the storage that scripts save their files in.
	/// </summary>
	public static class LuaRuntime
	{
		private static LuaVM s_vm;

		public static bool isInitialized => s_vm != null && !s_vm.IsDisposed;

		public static LuaVM VM => s_vm;

		public static void Initialize()
		{
			if (isInitialized)
				return;
			s_vm = new LuaVM();
			s_vm.RegisterGlueTypes();
			Debug.Log($"Lua runtime initialized (VM {s_vm.Id})");
		}

		public static Task InitializeAsync()
		{
			Initialize();
			return Task.CompletedTask;
		}

		/// <summary>Collects what scripts no longer hold.</summary>
		public static void UnloadAll()
		{
			if (isInitialized)
				s_vm.Collect();
		}

		public static void Cleanup(bool quitting)
		{
			if (!isInitialized)
				return;
			s_vm.Dispose();
			s_vm = null;
		}

		/// <summary>The Vector2 at the stack index (a Vector2 struct; anything else is a bad argument).</summary>
		public static unsafe Vector2 GetVector2(LuaInterop.State* state, int index)
		{
			return (Vector2)ScriptBridge.GetValueType(state, LuaInterop.lua_absindex(state, index) - 1, typeof(Vector2));
		}

		/// <summary>Pushes a Vector2 struct; one value pushed.</summary>
		public static unsafe int PushVector2(LuaInterop.State* state, Vector2 value)
		{
			Internal.LuaGlue.PushObject(state, value);
			return 1;
		}

		public static unsafe int PushNumber(LuaInterop.State* state, double value)
		{
			LuaInterop.lua_pushnumber(state, value);
			return 1;
		}

		public static unsafe int PushBoolean(LuaInterop.State* state, bool value)
		{
			LuaInterop.lua_pushboolean(state, value);
			return 1;
		}

		public static unsafe int PushUInt32(LuaInterop.State* state, uint value)
		{
			LuaInterop.lua_pushinteger(state, value);
			return 1;
		}

		/// <summary>
		/// The function that makes a new value of the type of instanceTypeCode and pushes it (the
		/// allocator of the declared type typeCode); a code of no type raises.
		/// </summary>
		public static unsafe LuaInterop.MethodDelegate GetTypeAllocFunction(ulong typeCode, ulong instanceTypeCode)
		{
			return state =>
			{
				Type type = Internal.LuaGlue.TypeCodeToType(instanceTypeCode);
				if (type == null)
				{
					LuaInterop.Error(state, $"no type to allocate for type code {typeCode}");
					return 0;
				}
				Internal.LuaGlue.PushObject(state, Activator.CreateInstance(type));
				return 1;
			};
		}

		/// <summary>Raises the error of a call whose arguments match no overload.</summary>
		public static unsafe int Throw_InvalidMethodSignature(LuaInterop.State* state)
		{
			LuaInterop.Error(state, "invalid method signature");
			return 0;
		}

		public static class Storage
		{
			/// <summary>The folder that scripts' platform files live in.</summary>
			public static class PlatformFile
			{
				public static string Root { get; private set; }

				public static void Initialize()
				{
					Root = Path.Combine(Application.persistentDataPath, "lua");
					Directory.CreateDirectory(Root);
				}
			}
		}

		public static class Editor
		{
			/// <summary>Loads the Lua environments that modules run in; a runtime without one makes it.</summary>
			public static Task LoadEnvironments(AsyncContext ctx)
			{
				ctx?.Report("Loading Lua environments");
				return InitializeAsync();
			}
		}
	}
}
