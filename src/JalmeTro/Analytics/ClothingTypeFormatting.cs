/*
 * A static class holding one read-only native method handle as an nint.
 */
namespace JalmeTro.Analytics;

public static class ClothingTypeFormatting
{
	private static readonly nint NativeMethodInfoPtr_AnalyticsName_Public_Static_String_ClothingType_0;
}
