/*
 * Exposes a native IL2CPP value type from the fbs.game namespace to managed code as a read-only
 * view over a FlatBuffers table. The static constructor resolves the native class, the __p field
 * and one method handle per accessor, and it must finish before any member here is used. Each
 * property getter calls its resolved native getter on the unboxed instance data. It then converts
 * the result, either by reading a uint out of the returned box or by passing the returned pointer
 * to a Nullable wrapper. __p skips the native methods and reads the stored Table field by its
 * offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game;

public sealed class InstantiateObject : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native __p field; its offset is looked up again on every __p read rather than
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Handle of the native __init method, resolved in the static constructor together with the
    /// getter handles below it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Each getter handle is set once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the property of the matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrefabId_Public_get_Nullable_1_ObjectId_0;
    private static readonly nint NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Postion_Public_get_Nullable_1_Vec3_0;
    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Nullable_1_Vec3_0;
    public unsafe Il2CppSystem.Nullable<ObjectId> PrefabId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581076, RefRangeEnd = 581077, XrefRangeStart = 581069, XrefRangeEnd = 581076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter throw when this wrapper
            // holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // A value type's instance method is invoked on the unboxed data pointer, not on the
            // box, so the native getter sees the struct fields where it expects them.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InstantiateObject.NativeMethodInfoPtr_get_PrefabId_Public_get_Nullable_1_ObjectId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // Turns any exception raised by the native getter into a managed exception before the
            // returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned by the native call goes unchanged to the Nullable wrapper's
            // pointer constructor.
            return new Il2CppSystem.Nullable<ObjectId>(num);
        }
    }

    public unsafe uint NetworkId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InstantiateObject.NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The uint result arrives boxed; unboxing yields a pointer to its four bytes, which
            // are read directly.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> Postion
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581084, RefRangeEnd = 581085, XrefRangeStart = 581077, XrefRangeEnd = 581084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InstantiateObject.NativeMethodInfoPtr_get_Postion_Public_get_Nullable_1_Vec3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same conversion as PrefabId: the returned pointer is wrapped, not unboxed.
            return new Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3>(num);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> Rotation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581092, RefRangeEnd = 581093, XrefRangeStart = 581085, XrefRangeEnd = 581092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(InstantiateObject.NativeMethodInfoPtr_get_Rotation_Public_get_Nullable_1_Vec3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3>(num);
        }
    }

    /// <summary>
    /// Wraps an existing native instance at the given address; no native code runs.
    /// </summary>
    public InstantiateObject(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class; no native constructor or __init is
    /// invoked here.
    /// </summary>
    public InstantiateObject() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the boxed object's own pointer, not to its unboxed
            // data, so it is counted from the start of the box.
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(InstantiateObject.NativeFieldInfoPtr___p);
            // Boxes the Table value found at that address so it can be handed to the Table
            // wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr + (int)num));
        }
    }

    static InstantiateObject()
    {
        // The class handle is stored first because class initialization and every field and method
        // lookup below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "InstantiateObject");
        // Runs the native class's static initialization before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr);
        InstantiateObject.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, not by name, so a native assembly with different
        // tokens would yield different or missing handles.
        InstantiateObject.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr, 100669984);
        InstantiateObject.NativeMethodInfoPtr_get_PrefabId_Public_get_Nullable_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr, 100669985);
        InstantiateObject.NativeMethodInfoPtr_get_NetworkId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr, 100669986);
        InstantiateObject.NativeMethodInfoPtr_get_Postion_Public_get_Nullable_1_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr, 100669987);
        InstantiateObject.NativeMethodInfoPtr_get_Rotation_Public_get_Nullable_1_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstantiateObject>.NativeClassPtr, 100669988);
    }
}
