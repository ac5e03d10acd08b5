/*
 * Extends the character room with three inspector-assigned closet cameras and a 2D character whose
 * setter is private to this class.
 */
using UnityEngine;
using Peltabex;

namespace Highrise
{
	public class ClosetRoom : CharacterRoom
	{
		[Header("Closet")]
		[SerializeField] private VirtualCamera _faceCamera;
		[SerializeField] private VirtualCamera _hairCamera;
		[SerializeField] private VirtualCamera _petCamera;
		public VirtualWorld.Character2D Character { get; private set; }
	}
}
