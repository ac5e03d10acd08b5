/*
 * Privacy setting fields stored as byte: ContactSyncEnabled 0, FriendsCanFindMe 1.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public enum PrivacySettingsField : byte
	{
		ContactSyncEnabled,
		FriendsCanFindMe
	}
}
