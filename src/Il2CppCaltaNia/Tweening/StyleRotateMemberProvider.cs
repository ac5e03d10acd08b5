/*
 * Wraps the native StyleRotateMemberProvider<TTarget> class so that managed code can get,
 * construct and inspect instances that work with StyleRotate values. The static constructor runs
 * before any other member is used. It builds the closed generic class for TTarget, initializes it,
 * and caches the field and method handles that Get, the string constructor and the _member getter
 * pass to the IL2CPP runtime. Each call converts its arguments, invokes the native method,
 * rethrows any native exception and wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening.Internals;
using UnityEngine.UIElements;

#nullable enable

namespace Il2CppCaltaNia.Tweening;

public class StyleRotateMemberProvider<TTarget> : StyleRotateProvider<TTarget> where TTarget : class
{
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe StyleRotateMemberProvider<TTarget> Get(string memberName){
        // The native call reports failure through this out pointer rather than by throwing; it
        // stays zero when the call succeeds.
        IntPtr exception = default;
        // One stack slot, matching the single string parameter; it lasts only for this call.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(memberName);
        // Passing IntPtr.Zero as the instance is how a static native method is invoked.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_StyleRotateMemberProvider_1_TTarget_String_0, IntPtr.Zero, (void**)__params, out exception);
        // Any native exception is thrown here as a managed exception, before the result pointer is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null, so callers must handle a null provider; otherwise the pool
        // supplies a managed wrapper for the native object.
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<StyleRotateMemberProvider<TTarget>>(__result);
    }

    /// <summary>
    /// Allocation and construction are two steps. The chained IntPtr constructor allocates the
    /// native object without running any constructor, and the body then invokes the native string
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StyleRotateMemberProvider(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr)){
        IntPtr exception = default;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(memberName);
        // The instance is the object just allocated; the NotNull conversion throws if this wrapper
        // holds no pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor.
    /// </summary>
    public StyleRotateMemberProvider(IntPtr pointer) : base(pointer){}

    /// <summary>
    /// Order matters here: the class pointer must be stored before the field and method lookups,
    /// because every later line reads it from the store.
    /// </summary>
    static StyleRotateMemberProvider(){
        var genericClass = IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleRotateMemberProvider`1");
        // TTarget's IL2CPP class must already be known here; its runtime type becomes the only
        // generic argument.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) });
        var constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(typeArguments);
        Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        // Runs the native class initializer so that static state exists before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr);
        // This field handle supplies the offset that the _member getter adds to the object
        // address.
        NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr, "_member");
        // Handles are looked up by metadata token on the closed class, so each TTarget gets its
        // own bound set.
        NativeMethodInfoPtr_Get_Public_Static_StyleRotateMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleRotate_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleRotate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleRotateMemberProvider<TTarget>>.NativeClassPtr, 100663463);
    }
    /// <summary>
    /// Reads the native _member struct. The object address plus the field offset gives the field's
    /// location; for example, an object at A with offset 16 reads from A+16. il2cpp_value_box then
    /// turns the bytes at that address into a boxed object, which FastMember wraps.
    /// </summary>
    public unsafe FastMember<TTarget, StyleRotate> _member {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member));
            return new FastMember<TTarget, StyleRotate>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FastMember<TTarget, StyleRotate>>.NativeClassPtr, fieldAddress));
        }
    }
    /// <summary>
    /// Set once by the static constructor and read by _member on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__member;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_StyleRotateMemberProvider_1_TTarget_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_StyleRotate_TTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_StyleRotate_0;
}
