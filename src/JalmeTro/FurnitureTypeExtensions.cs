/*
 * Declares one native method handle for a static FurnitureType-to-LocalizedString display-name
 * method.
 */
namespace JalmeTro
{ // Highrise.FurnitureTypeExtensions
    // Namespace: Highrise
    public static class FurnitureTypeExtensions
    {
        private static readonly nint NativeMethodInfoPtr_DisplayName_Public_Static_LocalizedString_FurnitureType_0;
    }
}
