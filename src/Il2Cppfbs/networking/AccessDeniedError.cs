/*
 * Wraps a native value type whose four boolean flags are read by calling native getter methods,
 * and whose `__p` field is exposed as a FlatBuffers `Table`. The static constructor resolves the
 * native class, runs its initialisation, and stores handles for one field and six methods. The
 * property getters depend on those handles, and C# runs the static constructor before the first
 * use of the type. Each flag getter passes the unboxed instance data to `il2cpp_runtime_invoke`,
 * rethrows any native exception, and unboxes the returned boolean. `__p` reads its field directly
 * at the runtime offset instead of calling a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cppfbs.networking;

#nullable enable
public sealed class AccessDeniedError : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native `__p` field, whose offset is looked up at every `__p` read.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_AccessDeniedError_Int32_ByteBuffer_0;
    /// <summary>
    /// Native getter handles, one per flag property below, each set once by the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RequiresAdminOverride_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0;
    public unsafe bool VerifyAgeRequired
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call when this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The getter runs on the unboxed value data rather than the boxed object, and takes no
            // arguments, so the argument array is null.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // Turns a non-zero native exception pointer into a managed throw before `result` is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, and unboxing yields a pointer to its value, which is
            // dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool RequiresAdminOverride
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same null check, invoke and unbox sequence as `VerifyAgeRequired`, using the
            // admin-override handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresAdminOverride_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Requires18Plus
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(43)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same sequence as the other flags, with the `Requires18Plus` getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool RequiresPassword
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same sequence as the other flags, with the `RequiresPassword` getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native instance pointer without allocating anything.
    /// </summary>
    public AccessDeniedError(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance, which relies on the class pointer that the static
    /// constructor sets.
    /// </summary>
    public AccessDeniedError()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr))
    {
    }

    static AccessDeniedError()
    {
        // Finds the native class by assembly, namespace and name, and every later lookup in this
        // constructor uses this pointer.
        Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking", "AccessDeniedError");
        // Runs the native class initialisation before any handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr___assign_Public_AccessDeniedError_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_get_RequiresAdminOverride_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_get_RequiresPassword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDeniedError>.NativeClassPtr, 100664810);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is this instance's native pointer plus the field offset reported
            // by the runtime.
            void* obj = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the `Table` data at that address as a native `Table` object and wraps it in
            // the managed `Table` type.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)obj));
        }
    }
}
