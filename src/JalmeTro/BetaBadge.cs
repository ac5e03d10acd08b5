/*
 * Declares a static class holding one native method handle field.
 */
namespace JalmeTro
{
    public static class BetaBadge
    {
        private static readonly nint NativeMethodInfoPtr_WithBetaBadge_Public_Static_String_LocalizedString_0;
    }
}
