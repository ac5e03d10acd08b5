/*
 * Implements the world scene manager contract plus IDisposable, but every member returns a fixed
 * default value. Tasks come back null, both scene getters return a default Scene, the flags return
 * false, APIVersion and the version check give null and false, GetSceneIndex gives zero, and
 * Dispose does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Client.Effects;
using Highrise.Client.HighriseCore;
using Highrise.Effects;
using Highrise.Lua;
using Highrise.Model;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;

using Peltabex.Client;

namespace Highrise.Client;

public class WorldSceneManager : IWorldSceneManager, IDisposable
{
	/// <summary>
	/// Static, so one context is shared by every instance of this manager.
	/// </summary>
	private static AsyncContext _unloadContext;

	private WorldManifest _worldManifest;

	private AssetBundle _globalBundle;

	private AssetBundle _activeBundle;

	private Scene _globalScene;

	private Scene _activeScene;

	private bool _loading;

	private int[] _apiVersion;

	/// <summary>
	/// Always false, whatever scene has been loaded.
	/// </summary>
	public bool ActiveSceneLoaded => false;

	public bool UseLegacyNetworkId { get; private set; }

	public int[] APIVersion => null;

	public void Dispose()
	{
	}

	Scene IWorldSceneManager.GetActiveScene()
	{
		return default(Scene);
	}

	Scene IWorldSceneManager.GetGlobalScene()
	{
		return default(Scene);
	}

	private Task<Scene> LoadSceneAsync(string scenePath, bool setActive)
	{
		return null;
	}

	/// <summary>
	/// Returns a null Task rather than a completed one, so callers must check before awaiting.
	/// </summary>
	Task<Scene> IWorldSceneManager.LoadGlobalSceneAsync(string manifestUrl)
	{
		return null;
	}

	Task<Scene> IWorldSceneManager.LoadActiveSceneAsync(ObjectId sceneId)
	{
		return null;
	}

	Task IWorldSceneManager.UnloadActiveSceneAsync()
	{
		return null;
	}

	private static Task<WorldManifest> LoadWorldManifest(string manifestUrl)
	{
		return null;
	}

	private static Task<AssetBundle> LoadBundle(WorldManifest.BundleInfo bundleInfo)
	{
		return null;
	}

	private static void OnDownloadProgress(ulong totalSize, ulong bytesRead)
	{
	}

	/// <summary>
	/// Returns false for any major, minor and patch triple.
	/// </summary>
	public bool IsAPIVersionOrLater(int major, int minor, int patch)
	{
		return false;
	}

	public int GetSceneIndex(ObjectId id)
	{
		return 0;
	}
}
