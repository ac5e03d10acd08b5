using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Pool of the shadow quads under characters: a rig takes one when it sets up its skeleton and
	/// gives it back when it changes skeleton or is disposed.
	/// </summary>
	public static class CharacterShadowRendererCache
	{
		static readonly Stack<MeshRenderer> _free = new Stack<MeshRenderer>();

		public static MeshRenderer Get()
		{
			while (_free.Count > 0)
			{
				var renderer = _free.Pop();
				if (renderer == null)
					continue;

				renderer.gameObject.SetActive(true);
				renderer.enabled = true;
				return renderer;
			}

			var gameObject = new GameObject("Shadow");
			gameObject.AddComponent<MeshFilter>();
			return gameObject.AddComponent<MeshRenderer>();
		}

		public static void Return(MeshRenderer renderer)
		{
			if (renderer == null)
				return;

			renderer.enabled = false;
			renderer.transform.SetParent(null);
			renderer.gameObject.SetActive(false);
			_free.Push(renderer);
		}
	}
}
