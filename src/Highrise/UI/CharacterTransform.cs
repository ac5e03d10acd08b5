using UnityEngine;
using IsoDirection = fbs.geometry.IsoDirection;

namespace Highrise.UI
{
	/// <summary>Where an avatar stands in its scene and the way it faces (an iso direction, as a turn about the up axis).</summary>
	public readonly struct CharacterTransform
	{
		public CharacterTransform(Vector3 position, IsoDirection facing)
		{
			Position = position;
			Facing = facing;
		}

		public Vector3 Position { get; }

		public IsoDirection Facing { get; }

		/// <summary>The facing as a turn: N none, E a quarter right, S half, W three quarters, the diagonals between.</summary>
		public Quaternion Rotation => Quaternion.Euler(0f, Facing switch
		{
			IsoDirection.N => 0f,
			IsoDirection.NE => 45f,
			IsoDirection.E => 90f,
			IsoDirection.SE => 135f,
			IsoDirection.S => 180f,
			IsoDirection.SW => 225f,
			IsoDirection.W => 270f,
			IsoDirection.NW => 315f,
			_ => 135f,
		}, 0f);
	}
}
