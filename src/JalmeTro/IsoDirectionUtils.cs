/*
 * Declares native method handles for two static conversions between IsoDirection and Int32 render
 * indices.
 */
namespace JalmeTro
{ // Highrise.IsoDirectionUtils
    // Namespace: Highrise
    public static class IsoDirectionUtils
    {
        private static readonly nint NativeMethodInfoPtr_ToRenderIndex_Public_Static_Int32_IsoDirection_0;
        private static readonly nint NativeMethodInfoPtr_FromRenderStateIndex_Public_Static_IsoDirection_Int32_0;
    }
}
