/*
 * Exposes a native IL2CPP generic provider class closed over TTarget, with the same shape as the
 * Vector3 variant but typed on Vector4 and Vector4Options. The static constructor resolves and
 * initializes the closed native class, then caches seven method handles by metadata token. The
 * parameterless constructor depends on the class pointer and constructor handle that the static
 * constructor sets up. The handles split into a Variant-and-UInt32 group and a Vector4-typed
 * group, which includes abstract GetValue and SetValue.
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

public partial class Vector4Provider<TTarget> : TweenProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Allocates a native object of the closed class, then calls its native protected parameterless
    /// constructor with a null argument block and rethrows any native exception.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector4Provider() : this(il2cpp_object_new(Il2CppClassPointerStore<Vector4Provider<TTarget>>.NativeClassPtr))
    {
        var ___arg1ptr = System.IntPtr.Zero;
        var __ret = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg1ptr);
        Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native constructor.
    /// </summary>
    public Vector4Provider(System.IntPtr pointer) : base(pointer) {}

    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Vector4_Vector4_Vector4_Single_Vector4Options_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Vector4_TTarget_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Vector4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Vector4Provider() {
        // Looks up the open Vector4Provider`1 definition, which needs TTarget's native class
        // pointer to be resolved before this runs.
        var genericType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Vector4Provider`1")));
        var targetType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { targetType });
        // The closed class pointer is stored per TTarget, so each distinct type argument gets its
        // own native class.
        Il2CppClassPointerStore<Vector4Provider<TTarget>>.NativeClassPtr = il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        var nativeClassPtr = Il2CppClassPointerStore<Vector4Provider<TTarget>>.NativeClassPtr;
        // Initializes the native class before its methods are resolved by token.
        il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663530);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663531);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663532);
        NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Vector4_Vector4_Vector4_Single_Vector4Options_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663533);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Vector4_TTarget_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663534);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Vector4_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663535);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663536);
    }
}
