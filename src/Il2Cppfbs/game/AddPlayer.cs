using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wraps a boxed native struct that reads one player-join message from a FlatBuffers buffer; every
/// getter calls into the native runtime, so reads are not cheap and each one crosses the
/// managed/native boundary.
/// </summary>
public sealed class AddPlayer : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_Roles_Public_Nullable_1_WorldRole_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RolesLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0;

    public unsafe uint SessionId
    {
        // The native getter returns a boxed uint, so the result must be unboxed and dereferenced;
        // reading it as any other width would misread the bytes.
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object behind it, before any native call is
            // made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            // Instance methods on a value type expect a pointer to the unboxed data, not to the
            // box, so the object is unboxed before the call.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            // A native exception comes back through ptr rather than as a managed throw; this turns
            // it into a managed exception before the return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User
    {
        // The result is wrapped, not unboxed, because the getter returns a Nullable; callers must
        // check HasValue, since the user table can be absent from the message.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580825, RefRangeEnd = 580828, XrefRangeStart = 580819, XrefRangeEnd = 580825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(ptr2);
        }
    }

    public unsafe int RolesLength
    {
        // Gives the count of roles in the message; valid indices for the native Roles accessor run
        // from zero to this count minus one, and an empty list gives zero.
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RolesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe bool IsMuted
    {
        // Read from the message each time it is called; the value is not cached on the managed
        // side.
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe bool IsBlocked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Runs once before first use and resolves the native class, field and method handles; every
    /// member depends on these handles, so nothing may touch the type before this finishes.
    /// </summary>
    static AddPlayer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "AddPlayer");
        // Makes the native class run its own static setup before any method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, "__p");
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // Highrise.Model.dll exactly or the wrong method will be invoked.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, 100669898);
        NativeMethodInfoPtr_get_SessionId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, 100669899);
        NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, 100669900);
        NativeMethodInfoPtr_Roles_Public_Nullable_1_WorldRole_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, 100669901);
        NativeMethodInfoPtr_get_RolesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, 100669902);
        NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, 100669903);
        NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr, 100669904);
    }

    /// <summary>
    /// Wraps an existing native object without copying it; the pointer must refer to a boxed
    /// AddPlayer.
    /// </summary>
    public AddPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new, zeroed native box; its table is not bound to any buffer until the native
    /// init method runs.
    /// </summary>
    public AddPlayer()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddPlayer>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Exposes the underlying FlatBuffers table, which holds the buffer and the start position this
    /// message is read from.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field sits at a runtime-reported offset inside the native object, so the address
            // is computed rather than hard-coded.
            IntPtr destination = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the table struct, so changes made to the returned wrapper do not reach
            // this message.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, destination));
        }
    }
}
