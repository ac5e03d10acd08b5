/*
 * Holds native handles for five AppendHash methods, each taking a different metadata type and a
 * HashBuilder by reference, so every handle names one native overload by its parameter types.
 */
namespace JalmeTro
{
    public static class MetaDataHashExtensions
    {
        private static readonly nint NativeMethodInfoPtr_AppendHash_Public_Static_Void_NFTMetadata_byref_HashBuilder_0;
        private static readonly nint NativeMethodInfoPtr_AppendHash_Public_Static_Void_NFIItemMetadata_byref_HashBuilder_0;
        private static readonly nint NativeMethodInfoPtr_AppendHash_Public_Static_Void_NFITemplateMetadata_byref_HashBuilder_0;
        private static readonly nint NativeMethodInfoPtr_AppendHash_Public_Static_Void_PetMetadata_byref_HashBuilder_0;
        private static readonly nint NativeMethodInfoPtr_AppendHash_Public_Static_Void_SetMetadata_byref_HashBuilder_0;
    }
}
