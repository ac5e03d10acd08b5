/*
 * A static class holding one read-only native method handle as an nint.
 */
namespace JalmeTro.Analytics;

public static class FurnitureTypeFormatting
{
	private static readonly nint NativeMethodInfoPtr_AnalyticsName_Public_Static_String_FurnitureType_0;
}
