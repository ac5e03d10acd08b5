using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>A character the room drives itself (not a player); its rig casts no shadow.</summary>
	public class NpcRuntimeController : MonoBehaviour
	{
	}
}
