/*
 * Declares two static native pointer fields, named for progress-color and tickets-icon lookups by
 * progress type.
 */
namespace JalmeTro.UI;

public static class EventOverviewExtensions
{
	// Fields
	private static readonly nint NativeMethodInfoPtr_ToProgressColor_Public_Static_Nullable_1_Color_EventProgressType_0;

	private static readonly nint NativeMethodInfoPtr_ToTicketsIconClass_Public_Static_String_EventProgressType_0;
}
