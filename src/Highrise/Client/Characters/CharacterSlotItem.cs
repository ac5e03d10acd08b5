using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// A character shown in a UI slot (a card or a list cell): its rig uses the real camera
	/// pitch and casts no shadow.
	/// </summary>
	public class CharacterSlotItem : MonoBehaviour
	{
	}
}
