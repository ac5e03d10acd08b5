/*
 * Enum with no stated base type, so int-backed, listing 22 world permissions numbered 0 to 21 in
 * order; EditWorld is 0 and thus the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.game;

[OriginalName("Highrise.Model.dll", "fbs.game", "WorldPermission")]
public enum WorldPermission
{
	EditWorld = 0,
	DeleteWorld = 1,
	InviteMembers = 2,
	RemoveMembers = 3,
	ManageMemberRoles = 4,
	ManageRoles = 5,
	ViewAnalytics = 6,
	JoinPrivateBuilds = 7,
	UploadBuilds = 8,
	ReleaseBuilds = 9,
	ManageProducts = 10,
	ManageApiKeys = 11,
	ViewStorage = 12,
	EditStorage = 13,
	ViewInventory = 14,
	EditInventory = 15,
	ViewServerLogs = 16,
	UploadPosts = 17,
	KickUser = 18,
	BanUser = 19,
	MuteUser = 20,
	AddRemoveVoice = 21
}
