/*
 * Wraps a native generic tween provider that drives a StyleColor member of a TTarget object, with
 * the member chosen by name, through direct IL2CPP runtime calls. The static constructor closes
 * the native generic class over TTarget, initialises it, and caches field and method pointers that
 * the rest of the class reads. Get and the string constructor send the name as a native string,
 * invoke native code, and rethrow any native exception as a managed one. The pointer constructor
 * wraps an existing native object without constructing anything.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening;

public class StyleColorMemberProvider<TTarget> : StyleColorProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Native handle of the _member field, resolved in the static constructor and used to compute
    /// the field's offset in each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__member;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_StyleColorMemberProvider_1_TTarget_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleColor_TTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleColor_0;

    /// <summary>
    /// Locates _member inside the native instance by adding the field offset to the object pointer;
    /// an object at P with offset 24 is read at P + 24. The struct found there is boxed with the
    /// StyleColor FastMember class so it can be returned as a managed wrapper.
    /// </summary>
    public unsafe global::Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, global::UnityEngine.UIElements.StyleColor> _member
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member));
            return new global::Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, global::UnityEngine.UIElements.StyleColor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, global::UnityEngine.UIElements.StyleColor>>.NativeClassPtr, pointer));
        }
    }

    /// <summary>
    /// Wraps an already existing native object. The object pool and the allocating constructor both
    /// reach the native instance through this constructor.
    /// </summary>
    public unsafe StyleColorMemberProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native static Get with the member name and wraps the provider it returns.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppCaltaNia.Tweening.StyleColorMemberProvider<TTarget> Get(string memberName)
    {
        // Out slot for a native exception pointer; it is nonzero only when the native call threw.
        IntPtr zero = IntPtr.Zero;
        // Stack-allocated array with room for the single string argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(memberName);
        // No instance pointer is given since the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_StyleColorMemberProvider_1_TTarget_String_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr objectPointer = intPtr;
        // Null is returned when the native call yields a zero pointer; otherwise the pool returns
        // the wrapper bound to that pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppCaltaNia.Tweening.StyleColorMemberProvider<TTarget>>(objectPointer);
    }

    /// <summary>
    /// The chained call allocates the native object before this body runs, so the native
    /// constructor can be invoked on it with the member name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StyleColorMemberProvider(string memberName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(memberName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static StyleColorMemberProvider()
    {
        // Resolves the open one-parameter class by assembly, namespace and name, closes it over
        // TTarget's native type, and stores the class pointer. The field and method lookups below
        // depend on this pointer, so it must come first.
        Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleColorMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))!.TypeHandle
            .value);
        // Initialises the native class before its field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr);
        NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr, "_member");
        // Method lookups use metadata tokens against the closed class; these static fields are
        // kept per TTarget, so each instantiation keeps its own pointers.
        NativeMethodInfoPtr_Get_Public_Static_StyleColorMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleColor_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorMemberProvider<TTarget>>.NativeClassPtr, 100663428);
    }
}
