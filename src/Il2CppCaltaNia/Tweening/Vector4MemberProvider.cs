/*
 * Wraps a native generic tween provider for Vector4 values, closed over a reference type TTarget
 * and built from a member name string. The static constructor builds the closed native class and
 * resolves its field and method pointers before any constructor or Get call can use them. Get and
 * the string constructor both turn the name into a native string, invoke a native method, and
 * rethrow any native exception; Get then wraps the returned pointer. The _member getter reads the
 * native field directly by its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppCaltaNia.Tweening;

/// <summary>
/// Vector4 provider bound to one named field or property of TTarget through the native _member.
/// </summary>
public class Vector4MemberProvider<TTarget> : Vector4Provider<TTarget> where TTarget : class
{
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector4MemberProvider<TTarget> Get(string memberName)
    {
        // Receives the native exception object from the call and stays zero when the call
        // succeeds.
        var ___arg1ptr = System.IntPtr.Zero;
        // One argument slot holding the native copy of memberName, kept on the stack for just this
        // call.
        var __arg0 = stackalloc System.IntPtr[1] { ManagedStringToIl2Cpp(memberName) };
        // Get is static, so the instance pointer passed is zero; the result is the native provider
        // pointer, or zero.
        var __ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Vector4MemberProvider_1_TTarget_String_0, System.IntPtr.Zero, (void**)__arg0, out ___arg1ptr);
        // Checked before __ret is used, because __ret has no meaning when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        // Reuses a pooled wrapper for the returned native pointer.
        return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector4MemberProvider<TTarget>>(__ret);
    }

    /// <summary>
    /// Allocates a native object of the closed class through the pointer constructor first, then
    /// runs the native string constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector4MemberProvider(string memberName) : this(il2cpp_object_new(Il2CppClassPointerStore<Vector4MemberProvider<TTarget>>.NativeClassPtr))
    {
        var ___arg1ptr = System.IntPtr.Zero;
        var __arg0 = stackalloc System.IntPtr[1] { ManagedStringToIl2Cpp(memberName) };
        // Invoked on this object's native pointer; the return value is ignored because the native
        // constructor returns void.
        var __ret = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ___arg1ptr);
        // A native failure while binding the member surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Vector4MemberProvider(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Field handle used by the _member getter to find the field's offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__member;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Vector4MemberProvider_1_TTarget_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;

    public unsafe Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector4> _member
    {
        get
        {
            // Address of _member inside the native object, from the runtime-reported offset.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__member));
            // Boxing copies the struct, so the FastMember returned is a snapshot, not a live
            // reference.
            return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector4>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector4>>.NativeClassPtr, fieldPtr));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector4_TTarget_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Vector4_0;

    /// <summary>
    /// Closes the native generic over TTarget and resolves the _member field and method tokens.
    /// </summary>
    static Vector4MemberProvider() {
        var genericType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Vector4MemberProvider`1")));
        var targetType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { targetType });
        // Must be stored before either constructor allocates from it; building targetType needs
        // TTarget's own native class pointer to be registered already.
        Il2CppClassPointerStore<Vector4MemberProvider<TTarget>>.NativeClassPtr = il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        var nativeClassPtr = Il2CppClassPointerStore<Vector4MemberProvider<TTarget>>.NativeClassPtr;
        il2cpp_runtime_class_init(nativeClassPtr);
        // Resolved by field name; it must match the native field exactly.
        NativeFieldInfoPtr__member = GetIl2CppField(nativeClassPtr, "_member");
        // Method pointers come from metadata tokens, which must match the loaded native assembly;
        // the four tokens here are consecutive.
        NativeMethodInfoPtr_Get_Public_Static_Vector4MemberProvider_1_TTarget_String_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663537);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663538);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector4_TTarget_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663539);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Vector4_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663540);
    }
}
