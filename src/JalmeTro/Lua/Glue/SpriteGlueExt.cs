/*
 * Exposes native Sprite glue as C# extension methods on Sprite. One wrapper forwards a sprite, a
 * Vector2 vertex array and a ushort triangle array to the native OverrideGeometry helper, then
 * turns any native exception into a managed throw. A GetPhysicsShape handle is declared without a
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Lua.Glue;

public static class SpriteGlueExt {
    private static readonly IntPtr NativeMethodInfoPtr___Instance_OverrideGeometry_Internal_Static_Void_Sprite_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetPhysicsShape_Internal_Static_Int32_Sprite_Int32_List_1_Vector2_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510905, XrefRangeEnd = 510907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void __Instance_OverrideGeometry(this Sprite self, Il2CppStructArray<Vector2> vertices, Il2CppStructArray<ushort> triangles) {
        // Three slots, in the native parameter order: sprite, vertices, triangles. Both arrays are
        // passed as pointers to their native array objects, so no element copy happens here.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
        // The instance is IntPtr.Zero since the native method is static, and its void result
        // pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_OverrideGeometry_Internal_Static_Void_Sprite_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_UInt16_0, IntPtr.Zero, (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
