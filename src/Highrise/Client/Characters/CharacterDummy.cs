using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// A stand-in character that is not a connected player (a preview of the local user's
	/// avatar): rigs give it the default skeleton's animations and face tracking like a player.
	/// </summary>
	public class CharacterDummy : MonoBehaviour
	{
	}
}
