using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The component a rig puts under its renderer while face tracking runs: it plays the face
	/// readings on the renderer's face tracking layer, and stops that layer when disabled.
	/// </summary>
	public class CharacterFaceTrackingDriver : MonoBehaviour
	{
		CharacterRenderer _renderer;
		Map _map;

		public CharacterRenderer.LayerId FaceAnimationLayerId => CharacterRenderer.LayerId.FaceTracking;

		public void Initialize(CharacterRenderer renderer, Map map)
		{
			_renderer = renderer;
			_map = map;
		}

		void OnDisable()
		{
			if (_renderer != null)
				_renderer.StopFaceTracking(FaceAnimationLayerId);
		}
	}
}
