using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// A connected player's character in the room: the player's id and name, whether their
	/// microphone may be used, and the character state a rig reads (skeleton, outfits, motion).
	/// </summary>
	public class CharacterRuntimeController : MonoBehaviour, IClientPlayer
	{
		public string Id { get; set; }

		public string UserName { get; set; }

		/// <summary>Whether the player's voice chat is on, as the server sends it.</summary>
		public ChatEnableType MicEnabled { get; set; }

		public CharacterSkeleton Skeleton { get; set; }

		public Camera BillboardCamera { get; private set; }

		public bool IsMoving { get; set; }

		public bool IsIdle => !IsMoving;

		public bool IsAnchored => BillboardCamera != null;

		public Vector3 Destination { get; set; }

		public IEnumerable<CharacterOutfit> Outfits { get; set; }

		public void UpdateAnchor(Camera billboardCamera) => BillboardCamera = billboardCamera;
	}
}
