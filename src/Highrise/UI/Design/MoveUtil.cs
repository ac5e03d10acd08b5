using UnityEngine;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Placement offsets of a piece on the room's cells.
	/// </summary>
	internal static class MoveUtil
	{
		/// <summary>How far a turned piece's cell corner moves from the unturned one's (a piece's position is a cell's corner).</summary>
		public static Vector3 EvaluateRoomPlacementAdjustOffset(Quaternion rotation)
		{
			var half = new Vector3(0.5f, 0f, 0.5f);
			return half - rotation * half;
		}
	}
}
