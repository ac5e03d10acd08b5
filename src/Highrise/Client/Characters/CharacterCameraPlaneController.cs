using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The plane that shows a player's camera feed with their character: started for a rig, it
	/// sits under the given parent and stays shown until stopped.
	/// </summary>
	public class CharacterCameraPlaneController : MonoBehaviour
	{
		public CharacterRig Rig { get; private set; }
		public string UserId { get; private set; }
		public bool IsRunning { get; private set; }

		public bool StartCamera(CharacterRig rig, Transform parent, string userId)
		{
			if (rig == null)
				return false;

			Rig = rig;
			UserId = userId;
			if (parent != null)
				transform.SetParent(parent, false);

			gameObject.SetActive(true);
			IsRunning = true;
			return true;
		}

		public void StopCamera()
		{
			IsRunning = false;
			Rig = null;
			UserId = null;
			gameObject.SetActive(false);
		}
	}
}
