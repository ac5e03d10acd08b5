/*
 * Wraps a native generic tween provider that drives a Quaternion member of a TTarget object, where
 * the member is named by a string, and reaches it through raw IL2CPP runtime calls. The static
 * constructor resolves the closed generic class for the current TTarget and caches pointers to its
 * field and methods, and every other member relies on those cached pointers. Get and the string
 * constructor both marshal the member name to a native string, invoke native code, and turn any
 * native exception into a managed throw. The pointer constructor only wraps an object that already
 * exists natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaltaNia.Tweening;

public class QuaternionMemberProvider<TTarget> : QuaternionProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Field handle for the native _member field, set by the static constructor; the _member getter
    /// uses it to find the field's offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__member;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_QuaternionMemberProvider_1_TTarget_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Quaternion_TTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Quaternion_0;

    /// <summary>
    /// Reads the native _member struct in place. The instance's native pointer plus the field
    /// offset gives its address, so an object at P with offset 16 is read at P + 16. That memory is
    /// boxed with the FastMember class pointer so it can be wrapped as a managed object.
    /// </summary>
    public unsafe global::Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, global::UnityEngine.Quaternion> _member
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member));
            return new global::Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, global::UnityEngine.Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCaltaNia.Tweening.Internals.FastMember<TTarget, global::UnityEngine.Quaternion>>.NativeClassPtr, pointer));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The string
    /// constructor chains here after allocating, and pooled lookups use it to build wrappers.
    /// </summary>
    public unsafe QuaternionMemberProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native static Get with the member name and returns a wrapper for the provider it
    /// produces.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 1090148, RefRangeEnd = 1090171, XrefRangeStart = 1090148, XrefRangeEnd = 1090171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppCaltaNia.Tweening.QuaternionMemberProvider<TTarget> Get(string memberName)
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack, holding the single string parameter for the native
        // method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(memberName);
        // A zero instance pointer is passed because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_QuaternionMemberProvider_1_TTarget_String_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr objectPointer = intPtr;
        // A zero result maps to null; otherwise the object pool supplies the wrapper for that
        // native pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppCaltaNia.Tweening.QuaternionMemberProvider<TTarget>>(objectPointer);
    }

    /// <summary>
    /// The chained call allocates the native object first, so the body can pass its pointer as the
    /// instance for the native constructor. The object is not initialised until that invoke
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuaternionMemberProvider(string memberName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(memberName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static QuaternionMemberProvider()
    {
        // Builds the closed generic class by finding the open one-parameter class by assembly,
        // namespace and name and closing it over TTarget's native type. Every later lookup here
        // reads the stored pointer, so this step must stay first.
        Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "QuaternionMemberProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))!.TypeHandle
            .value);
        // Runs the native class initialiser before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr);
        NativeFieldInfoPtr__member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr, "_member");
        // Methods are found by metadata token on the closed class. These static fields are kept
        // separately for each TTarget, so each closed wrapper holds its own pointers.
        NativeMethodInfoPtr_Get_Public_Static_QuaternionMemberProvider_1_TTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Quaternion_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_TTarget_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionMemberProvider<TTarget>>.NativeClassPtr, 100663417);
    }
}
