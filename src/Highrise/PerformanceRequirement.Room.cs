using System;
using UnityEngine;

namespace Highrise
{
		// What a room load measures once the room's assets are in: the managed memory in use then.
		public partial struct PerformanceRequirement
		{
				/// <summary>
				/// Managed memory in use (bytes) when the room's assets had loaded; zero until measured.
				/// </summary>
				public long RoomMemoryBytes { get; private set; }

				/// <summary>
				/// Measures the room just loaded: the managed memory then in use, which it logs.
				/// </summary>
				public void calculateRoomMetaData()
				{
						RoomMemoryBytes = GC.GetTotalMemory( false );
						Debug.Log( $"[Performance] Room loaded with {RoomMemoryBytes / ( 1024 * 1024 )} MB of managed memory in use" );
				}
		}
}
