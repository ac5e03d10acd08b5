/*
 * Wraps a native generic object that tweens one Int64 member of a TTarget, built on LongProvider.
 * The static constructor closes the native class over TTarget, initializes it, and caches the
 * _member field handle and method handles by token. Get fetches an instance from native code by
 * member name, and the string constructor allocates one and runs the native constructor with that
 * name. The _member getter reads its struct directly from the native object's memory at the cached
 * field offset.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaltaNia.Tweening;

public unsafe class LongMemberProvider<TTarget> : Il2CppCaltaNia.Tweening.LongProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public LongMemberProvider(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the _member field, used only to get its offset in the getter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__member;
    /// <summary>
    /// Method handles set by token in the static constructor; Get and the string constructor call
    /// theirs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_LongMemberProvider_1_TTarget_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Int64_TTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Int64_0;
    static LongMemberProvider()
    {
        // Closes the open native class over TTarget's type and stores the result. Later lookups
        // read that pointer, so this must come first, and TTarget's class pointer must already be
        // registered.
        Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "LongMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native class initialization before the field and method lookups.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr);
        NativeFieldInfoPtr__member = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr, "_member");
        NativeMethodInfoPtr_Get_Public_Static_LongMemberProvider_1_TTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Int64_TTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr, 100663386);
    }

    public Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, System.Int64> _member
    {
        get
        {
            // Native field address: object address plus field offset; throws if there is no native
            // object behind this wrapper.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member);
            // Boxes the struct found at that address and wraps the box, so callers get a copy, not
            // a view of this provider's field.
            return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, System.Int64>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, System.Int64>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Invokes the native static factory with a zero instance and the member name, and maps a zero
    /// result to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget> Get(string memberName)
    {
        System.IntPtr ex = default;
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(memberName);
        // One stack slot carries the converted name; a native exception is returned in ex.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_LongMemberProvider_1_TTarget_String_0, default(System.IntPtr), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr intPtr2 = ret;
        // A non-zero result is wrapped through the object pool.
        return intPtr2 == System.IntPtr.Zero ? (Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>(intPtr2);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native private
    /// constructor with the member name on it. A native exception is raised after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LongMemberProvider(string memberName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongMemberProvider<TTarget>>.NativeClassPtr))
    {
        System.IntPtr ex = default;
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(memberName);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
