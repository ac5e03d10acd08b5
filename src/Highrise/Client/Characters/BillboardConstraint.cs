using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Put on a rig's billboard, it makes the billboard follow the playing animation's position
	/// and the rotation its tags give (BillboardRotY, BillboardRotZ) instead of the fixed tilt.
	/// </summary>
	public class BillboardConstraint : MonoBehaviour
	{
	}
}
