using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The room map a character stands in, found above its rig (face tracking is started with it).
	/// </summary>
	public class Map : MonoBehaviour
	{
	}
}
