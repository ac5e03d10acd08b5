using UnityEngine;

namespace Highrise.UI.Design
{
	/// <summary>
	/// The room's tiles: the layer their planes are drawn and hit on.
	/// </summary>
	internal static class ConstRoomTile
	{
		public static int LayerIndex => LayerMask.NameToLayer("RoomEnvironment");
	}
}
