using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The materials and body assets the rigs share. Materials are pooled by the shader an
	/// asset's material list starts with: Get hands out a free one (or a copy of a template, or
	/// a new one on that shader), Return takes it back for the next rig. Returning an asset
	/// releases the rig's reference to it.
	/// </summary>
	public static class ClothingAssetCache
	{
		static readonly Dictionary<Shader, Stack<Material>> _freeMaterials = new Dictionary<Shader, Stack<Material>>();

		public static Material Get(IList<Shader> shaders, Material template)
		{
			var shader = shaders != null && shaders.Count > 0 ? shaders[0] : template?.shader;

			if (shader != null && _freeMaterials.TryGetValue(shader, out var free))
			{
				while (free.Count > 0)
				{
					var material = free.Pop();
					if (material != null)
						return material;
				}
			}

			if (template != null && (shader == null || template.shader == shader))
				return new Material(template);

			return new Material(shader);
		}

		public static void Return(IList<Shader> shaders, Material material)
		{
			if (material == null)
				return;

			var shader = shaders != null && shaders.Count > 0 ? shaders[0] : material.shader;
			if (shader == null)
				return;

			if (!_freeMaterials.TryGetValue(shader, out var free))
				_freeMaterials[shader] = free = new Stack<Material>();

			if (!free.Contains(material))
				free.Push(material);
		}

		public static void Return(CharacterAsset asset)
		{
			asset?.Dispose();
		}
	}
}
