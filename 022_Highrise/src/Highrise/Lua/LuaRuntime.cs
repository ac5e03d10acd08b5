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
