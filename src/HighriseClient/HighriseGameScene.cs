using Highrise.Client.Characters;
using UnityEngine;

namespace HighriseClient
{
	/// <summary>A loaded game scene (room) that places things for its players.</summary>
	public class HighriseGameScene
	{
		/// <summary>A new camera plane for a player's character, under the given parent.</summary>
		public CharacterCameraPlaneController InstantiateCharacterCamera(CharacterRuntimeController player, Transform parent)
		{
			var go = new GameObject(player != null ? "Camera " + player.Id : "Camera");
			if (parent != null)
				go.transform.SetParent(parent, false);
			return go.AddComponent<CharacterCameraPlaneController>();
		}
	}
}
