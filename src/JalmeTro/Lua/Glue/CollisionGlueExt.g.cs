using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    public static class CollisionGlueExt
    {

        private static readonly IntPtr NativeMethodInfoPtr___Instance_GetContacts_Internal_Static_Int32_Collision_Il2CppStructArray_1_ContactPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr___Instance_GetContacts_Internal_Static_Int32_Collision_List_1_ContactPoint_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507820, XrefRangeEnd = 507822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int __Instance_GetContacts(this Collision self, Il2CppStructArray<ContactPoint> contacts)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contacts);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CollisionGlueExt.NativeMethodInfoPtr___Instance_GetContacts_Internal_Static_Int32_Collision_Il2CppStructArray_1_ContactPoint_0, default(IntPtr), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507822, XrefRangeEnd = 507824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int __Instance_GetContacts(this Collision self, Il2CppSystem.Collections.Generic.List<ContactPoint> contacts)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contacts);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CollisionGlueExt.NativeMethodInfoPtr___Instance_GetContacts_Internal_Static_Int32_Collision_List_1_ContactPoint_0, default(IntPtr), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
