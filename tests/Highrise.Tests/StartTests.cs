using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The start path: the application object that start/ builds from start/scene.json (inactive,
	/// serialized fields filled, then activated) runs Awake, Start and the load until
	/// UIApplication.IsLoaded, with every listed module bound and its [Inject] fields set.
	/// Types are found by the names the scene holds, as start/Scene.cs does.
	/// </summary>
	[Collection("Start")]
	public class StartTests
	{
		private static string ScenePath()
		{
			for (DirectoryInfo dir = new DirectoryInfo(System.AppContext.BaseDirectory); dir != null; dir = dir.Parent)
			{
				string path = Path.Combine(dir.FullName, "start", "scene.json");
				if (File.Exists(path))
					return path;
			}
			throw new FileNotFoundException("start/scene.json");
		}

		private static Type FindType(string name) =>
			AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null)
			?? throw new TypeLoadException(name);

		private static void SetField(object target, string name, object value)
		{
			for (Type t = target.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
				if (field != null)
				{
					field.SetValue(target, value);
					return;
				}
			}
			throw new MissingFieldException(target.GetType().FullName, name);
		}

		[Fact]
		public void StartPathReachesIsLoadedWithModulesBound()
		{
			Assembly game = typeof(Module).Assembly;
			Assembly glue = Assembly.Load("com.pz.highrise.lua.glue");
			PlayerLoopRunner.Initialize(game, glue);

			using JsonDocument scene = JsonDocument.Parse(File.ReadAllText(ScenePath()));
			JsonElement app = scene.RootElement.GetProperty("application");
			foreach (JsonProperty pref in scene.RootElement.GetProperty("prefs").EnumerateObject())
				PlayerPrefs.SetString(pref.Name, pref.Value.GetString());

			var go = new GameObject(app.GetProperty("name").GetString());
			go.SetActive(false);
			foreach (JsonElement c in app.GetProperty("components").EnumerateArray())
				go.AddComponent(FindType(c.GetString()));
			Component application = go.AddComponent(FindType(app.GetProperty("script").GetString()));
			Assert.NotNull(application);

			Module[] modules = app.GetProperty("modules").EnumerateArray()
				.Select(n => (Module)ScriptableObject.CreateInstance(FindType(n.GetString())))
				.ToArray();
			// The voice manager's asset holds its provider (the scene's moduleFields): it loads none without.
			foreach (Module module in modules.Where(m => m is Highrise.Voice.VoiceManager))
				global::Start.Scene.Fill(module, app.GetProperty("moduleFields").GetProperty(module.GetType().FullName));
			ModuleLoader loader = ModuleLoader.CreateInstance(new ModuleLoader[0], modules);
			SetField(application, "_modules", loader);
			SetField(application, "_panel", ScriptableObject.CreateInstance<UnityEngine.UIElements.PanelSettings>());

			// The module registry is static: the modules are unbound at the end for the other tests.
			try
			{
				go.SetActive(true);
				PropertyInfo isLoaded = FindType("Highrise.UI.UIApplication").GetProperty("IsLoaded", BindingFlags.Public | BindingFlags.Static);
				Assert.True(LoginTests.Run.Until(() => (bool)isLoaded.GetValue(null)), "the start path did not reach IsLoaded");

				foreach (Module module in modules)
				{
					Type type = module.GetType();
					Assert.Same(module, type.BaseType.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static).GetValue(null));
					for (Type t = type; t != null && t != typeof(Module); t = t.BaseType)
						foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						{
							var inject = field.GetCustomAttribute<InjectAttribute>();
							if (inject != null && !inject.AllowNull)
								Assert.NotNull(field.GetValue(module));
						}
				}
			}
			finally
			{
				loader.UnloadModules();
				UnityEngine.Object.Destroy(go);
			}
		}
	}
}
