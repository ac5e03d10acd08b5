using System;
using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Under a character's rig: follows whether the character falls (the fall animation plays, no
	/// jump runs and it is off the ground) and tells when it lands.
	/// </summary>
	public class CharacterGroundSensor : MonoBehaviour
	{
		/// <summary>Whether the character is falling now.</summary>
		public bool IsFalling { get; private set; }

		/// <summary>Raised on the frame a fall ends on the ground.</summary>
		public event Action Landed;

		/// <summary>
		/// Takes this frame's animation: the weight of the layer playing, whether it heads for the
		/// fall animation, whether no jump runs, and whether the character stands on ground.
		/// </summary>
		public void UpdateAnimation(float layerWeight, bool fallAnimation, bool notJumping, bool grounded)
		{
			bool falling = fallAnimation && notJumping && !grounded && layerWeight > 0f;
			bool landed = IsFalling && !falling && grounded;
			IsFalling = falling;
			if (landed)
				Landed?.Invoke();
		}
	}
}
