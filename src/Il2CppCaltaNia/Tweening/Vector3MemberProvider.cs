/*
 * Wraps a native IL2CPP generic class closed over TTarget so managed code can look up or create
 * instances and read their _member field. The static constructor builds the closed native class
 * for TTarget and caches its class pointer, the _member field handle and four method handles found
 * by metadata token. Every other member depends on those handles, and C# runs that constructor
 * before any of them is reached. Get and the string constructor both convert the name to a native
 * string, call into the runtime, and rethrow any native exception as a managed one.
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

public class Vector3MemberProvider<TTarget> : Vector3Provider<TTarget> where TTarget : class
{
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector3MemberProvider<TTarget> Get(string memberName)
    {
        // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays zero
        // when the call completes normally.
        var ___arg1ptr = System.IntPtr.Zero;
        var __arg0 = stackalloc System.IntPtr[1] { ManagedStringToIl2Cpp(memberName) };
        // The method is static, so the instance pointer passed is zero, and the argument block
        // holds one pointer per parameter, here just the converted name.
        var __ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Vector3MemberProvider_1_TTarget_String_0, System.IntPtr.Zero, (void**)__arg0, out ___arg1ptr);
        Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        // A zero result becomes null; otherwise the object pool hands back a wrapper for that
        // native pointer instead of one built here with new.
        return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector3MemberProvider<TTarget>>(__ret);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class through the pointer constructor, then
    /// runs the native constructor on it with the converted name. If that native constructor
    /// throws, the exception surfaces here after the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3MemberProvider(string memberName) : this(il2cpp_object_new(Il2CppClassPointerStore<Vector3MemberProvider<TTarget>>.NativeClassPtr))
    {
        var ___arg1ptr = System.IntPtr.Zero;
        var __arg0 = stackalloc System.IntPtr[1] { ManagedStringToIl2Cpp(memberName) };
        var __ret = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ___arg1ptr);
        Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public Vector3MemberProvider(System.IntPtr pointer) : base(pointer) {}

    private static readonly System.IntPtr NativeFieldInfoPtr__member;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Vector3MemberProvider_1_TTarget_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;

    public unsafe Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector3> _member
    {
        get
        {
            // Adds the field's runtime offset to the object's base address to find the struct
            // stored inside the native object.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__member));
            // Boxes the value at that address using the FastMember class pointer for these type
            // arguments, then wraps the box.
            return new Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector3>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, UnityEngine.Vector3>>.NativeClassPtr, fieldPtr));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector3_TTarget_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Vector3_0;

    static Vector3MemberProvider() {
        // Resolves the open generic definition by assembly, namespace and arity-suffixed name;
        // TTarget's own native class pointer must already be known for the closing step below.
        var genericType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Vector3MemberProvider`1")));
        var targetType = Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { targetType });
        Il2CppClassPointerStore<Vector3MemberProvider<TTarget>>.NativeClassPtr = il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        var nativeClassPtr = Il2CppClassPointerStore<Vector3MemberProvider<TTarget>>.NativeClassPtr;
        // Runs the native class initializer before any field or method lookup on it.
        il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr__member = GetIl2CppField(nativeClassPtr, "_member");
        // Methods are located by metadata token, not by name.
        NativeMethodInfoPtr_Get_Public_Static_Vector3MemberProvider_1_TTarget_String_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663526);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663527);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector3_TTarget_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663528);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Vector3_0 = GetIl2CppMethodByToken(nativeClassPtr, 100663529);
    }
}
