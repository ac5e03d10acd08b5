/*
 * Exposes one native static extension method that tells whether an item's optional metadata
 * belongs to a set. The call goes through the native runtime with no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public static class ItemMetadataExtensions
    {
        /// <summary>
        /// Unboxes the nullable wrapper to pass a pointer to its value data, invokes statically
        /// with a zero instance, and unboxes the returned bool. A null metadata wrapper is not
        /// allowed here because of the NotNull conversion.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 143081, RefRangeEnd = 143086, XrefRangeStart = 143068, XrefRangeEnd = 143081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsPartOfSet(this Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> metadata)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemMetadataExtensions.NativeMethodInfoPtr_IsPartOfSet_Public_Static_Boolean_Nullable_1_ItemMetadata_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsPartOfSet_Public_Static_Boolean_Nullable_1_ItemMetadata_0;
    }
}
