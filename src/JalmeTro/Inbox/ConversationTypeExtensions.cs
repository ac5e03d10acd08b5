/*
 * Holds a static native method pointer field for ConversationType.
 */
namespace JalmeTro.Inbox;

public static class ConversationTypeExtensions
{
	private static readonly nint NativeMethodInfoPtr_AnalyticsName_Public_Static_String_ConversationType_0;
}
