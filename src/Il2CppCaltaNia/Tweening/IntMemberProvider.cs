/*
 * Wraps a native generic object that tweens one Int32 member of a TTarget, so managed code can
 * create or fetch one and read its member accessor. The static constructor resolves the native
 * class closed over TTarget and caches a field handle and method handles, and every member below
 * reads those handles. Get and the string constructor both hand the member name to native code as
 * a converted string. The _member getter reads its struct straight out of the native object's
 * memory.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaltaNia.Tweening;

public unsafe class IntMemberProvider<TTarget> : Il2CppCaltaNia.Tweening.IntProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public IntMemberProvider(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handle of the _member field; the getter adds its offset to this object's address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__member;
    /// <summary>
    /// Method handles filled by metadata token in the static constructor; Get and the string
    /// constructor invoke theirs through them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_IntMemberProvider_1_TTarget_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Int32_TTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Int32_0;
    static IntMemberProvider()
    {
        // Finds the open generic class by assembly, namespace and name, then closes it over
        // TTarget's native type with MakeGenericType. It stores the closed class pointer, which
        // every later lookup reads. TTarget's own class pointer must already be registered, or
        // this step has nothing to close over.
        Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "IntMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native class initialization on the closed class before any field or method is
        // looked up on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr);
        NativeFieldInfoPtr__member = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr, "_member");
        NativeMethodInfoPtr_Get_Public_Static_IntMemberProvider_1_TTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Int32_TTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr, 100663375);
    }

    public Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, System.Int32> _member
    {
        get
        {
            // Field address is the object's native address plus the field offset; this throws if
            // the wrapper has no native object.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member);
            // Boxes the struct at that address into a new native object and wraps it, so the
            // result is a copy and writes to it leave this provider's field unchanged.
            return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, System.Int32>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Calls the native static factory with the member name. The instance argument is zero because
    /// the method is static, and a zero result is returned as null rather than as a wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget> Get(string memberName)
    {
        System.IntPtr ex = default;
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(memberName);
        // The argument block is one stack slot holding the converted string pointer; a native
        // exception comes back through ex instead of unwinding.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_IntMemberProvider_1_TTarget_String_0, default(System.IntPtr), (void**)intPtr, out ex);
        // Raises any native exception as a managed one before the result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr intPtr2 = ret;
        // Gets the managed wrapper for the returned native object from the object pool.
        return intPtr2 == System.IntPtr.Zero ? (Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// private constructor on it with the member name. If that constructor throws, the exception is
    /// raised here after the allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public IntMemberProvider(string memberName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntMemberProvider<TTarget>>.NativeClassPtr))
    {
        System.IntPtr ex = default;
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(memberName);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
