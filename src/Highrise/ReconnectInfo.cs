/*
 * Holds what a reconnect prompt needs: thumbnail, address and room name, taken from loading info
 * or a live room. UpdateWith refreshes the display fields only while the address still matches.
 */
using System;
using Highrise.VirtualWorld;

namespace Highrise {

	[Serializable]
	public struct ReconnectInfo {
		public string ThumbnailUrl;
		public RoomAddress Address;
		public string RoomName;

		public ReconnectInfo( LoadingInfo loadingInfo, RoomAddress address ) {
			// Uses the icon URL, falling back to the image URL when the icon URL is null.
			ThumbnailUrl = loadingInfo.IconUrl ?? loadingInfo.ImageUrl;
			Address = address;
			RoomName = loadingInfo.Name;
		}

		public ReconnectInfo( Room room ) {
			ThumbnailUrl = room.Info.ThumbnailUrl;
			Address = room.Address;
			RoomName = room.Info.Name;
		}

		public void UpdateWith( Room room ) {

			// Only update if the address still matches. Otherwise
			// this reconnect data is no longer appropriate.

			if( room.Address.IsSameRoom( Address ) ) {
				ThumbnailUrl = room.Info.ThumbnailUrl;
				RoomName = room.Info.Name;
			}
		}

		public LoadingInfo? LoadingInfo() {
			return new LoadingInfo( null, ThumbnailUrl, RoomName );
		}
	}
}
