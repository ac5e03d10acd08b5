/*
 * Exposes a native IL2CPP generic provider class closed over TTarget to managed code through one
 * allocating constructor and cached native method handles. The static constructor resolves the
 * closed native class, initializes it, and caches seven method handles by metadata token. The
 * allocating constructor reads the class pointer stored there, so C# running that static
 * constructor first is what makes allocation possible. The handles form two groups: one taking
 * Variant values plus a UInt32, and one typed on Vector3, including an Evalulate that takes
 * Vector3Options and abstract GetValue and SetValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppCaltaNia.Tweening;

public class Vector3Provider<TTarget> : TweenProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Allocates the native object through the pointer constructor, then invokes the native
    /// protected parameterless constructor. The argument block is null because that constructor
    /// takes no parameters, and any native exception is rethrown.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3Provider() : this(il2cpp_object_new(Il2CppClassPointerStore<Vector3Provider<TTarget>>.NativeClassPtr))
    {
        var ___arg1ptr = System.IntPtr.Zero;
        var __ret = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg1ptr);
        Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
    }

    /// <summary>
    /// Binds to an already existing native object; no native constructor runs.
    /// </summary>
    public Vector3Provider(System.IntPtr pointer) : base(pointer) {}

    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Vector3_Vector3_Vector3_Single_Vector3Options_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Vector3_TTarget_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Vector3Provider() {
        // Closes the open Vector3Provider`1 definition over TTarget's native type and stores the
        // resulting class pointer where the allocating constructor reads it.
        var genericType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Vector3Provider`1")));
        var targetType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { targetType });
        Il2CppClassPointerStore<Vector3Provider<TTarget>>.NativeClassPtr = il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        var nativeClassPtr = Il2CppClassPointerStore<Vector3Provider<TTarget>>.NativeClassPtr;
        // Class initialization has to come before the token lookups below.
        il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663519);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663520);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663521);
        NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Vector3_Vector3_Vector3_Single_Vector3Options_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663522);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Vector3_TTarget_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663523);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Vector3_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663524);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663525);
    }
}
