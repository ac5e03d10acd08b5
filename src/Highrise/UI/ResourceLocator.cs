using System.Collections.Generic;
using Peltabex.Assets;
using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Finds what the views show that lives outside them: the scene's camera that sees the avatar
	/// from a direction, and the icons among the app's resources.
	/// </summary>
	public class ResourceLocator
	{
		public static ResourceLocator Instance { get; } = new ResourceLocator();

		private readonly Dictionary<fbs.geometry.IsoDirection, Camera> _sceneCameras = new Dictionary<fbs.geometry.IsoDirection, Camera>();
		private readonly ResourceAssetLoader _loader = new ResourceAssetLoader();

		/// <summary>The scene's camera for the direction, made the first time it is asked for.</summary>
		public Camera UnitySceneCameraFor(fbs.geometry.IsoDirection direction)
		{
			if (!_sceneCameras.TryGetValue(direction, out var camera) || camera == null)
			{
				camera = new GameObject($"SceneCamera{direction}").AddComponent<Camera>();
				_sceneCameras[direction] = camera;
			}

			return camera;
		}

		/// <summary>The sprite named name in the sheet (a folder of the resources); null when there is none.</summary>
		public Sprite LoadSprite(string sheet, string name) => _loader.LoadSprite($"{sheet}/{name}");
	}
}
