/*
 * Signed-byte enum from NotStarted (0), the default, through CredentialsVerified, Started and
 * Completed to Cancelled (4).
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "AccountDeletionState")]
	public enum AccountDeletionState : sbyte
	{
		NotStarted,
		CredentialsVerified,
		Started,
		Completed,
		Cancelled
	}
}
