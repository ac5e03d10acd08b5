/*
 * Calls a native static IL2CPP method with a UIView as its only argument, then unboxes and returns
 * the boolean it yields.
 */
using JalmeTro.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace JalmeTro.UI;

public static partial class UIViewShopExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsInDesigner_Public_Static_Boolean_UIView_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806396, XrefRangeEnd = 806399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsInDesigner(this UIView view)
    {
        IntPtr exc = default(IntPtr);
        // The one-slot argument array holds the native pointer behind view; IntPtr.Zero is passed
        // as the instance because the method is static.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInDesigner_Public_Static_Boolean_UIView_0, IntPtr.Zero, (void**)ptr, out exc);
        // The exception check runs before unboxing, so a native exception is raised as a managed
        // one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
