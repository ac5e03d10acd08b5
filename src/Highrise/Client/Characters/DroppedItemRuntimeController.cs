using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>An item dropped on the floor, shown through a character rig without a shadow.</summary>
	public class DroppedItemRuntimeController : MonoBehaviour
	{
	}
}
