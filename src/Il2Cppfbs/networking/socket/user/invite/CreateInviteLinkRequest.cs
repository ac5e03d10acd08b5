/*
 * Lets managed code build the native CreateInviteLinkRequest value type inside a FlatBuffers
 * builder by calling into the IL2CPP runtime. The static constructor finds the native class, runs
 * its class initializer and caches one field handle and several method handles. Each static
 * wrapper packs its arguments into a pointer array and calls il2cpp_runtime_invoke with one cached
 * handle, then turns a native exception into a managed one before reading the result. A caller
 * makes the rewards vector with CreateRewardsVector from GameItem offsets and can close the table
 * with EndCreateInviteLinkRequest on the same builder; FlatBuffers builders need a vector finished
 * before its table is started.
 */
using System;

namespace Il2Cppfbs.networking.socket.user.invite;

/// <summary>
/// Managed proxy over a boxed native value; the base class keeps the native object pointer that the
/// instance members read.
/// </summary>
public sealed class CreateInviteLinkRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p, set in the static constructor; the __p getter asks the runtime
    /// for its byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Native method handles like this one are set once in the static constructor and are the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateCreateInviteLinkRequest_Public_Static_Offset_1_CreateInviteLinkRequest_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddRewards_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_CreateRewardsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_EndCreateInviteLinkRequest_Public_Static_Offset_1_CreateInviteLinkRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first because every later field and method
    /// lookup takes it, and the class initializer runs before any member is resolved or used.
    /// </summary>
    static CreateInviteLinkRequest()
    {
        // Looks the class up by assembly, namespace and name, and stores it in the shared per-type
        // slot that the constructors and lookups read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "CreateInviteLinkRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr);
        CreateInviteLinkRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr, "__p");
        // Methods are found by metadata token on the class, not by name, so each token has to
        // match the loaded assembly.
        CreateInviteLinkRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr, 100666097);
        CreateInviteLinkRequest.NativeMethodInfoPtr_CreateCreateInviteLinkRequest_Public_Static_Offset_1_CreateInviteLinkRequest_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr, 100666098);
        CreateInviteLinkRequest.NativeMethodInfoPtr_AddRewards_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr, 100666099);
        CreateInviteLinkRequest.NativeMethodInfoPtr_CreateRewardsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr, 100666100);
        CreateInviteLinkRequest.NativeMethodInfoPtr_EndCreateInviteLinkRequest_Public_Static_Offset_1_CreateInviteLinkRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr, 100666101);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(77)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateRewardsVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.item.GameItem>> data)
    {
        // Gets the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
        // call succeeds.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Two argument slots in native parameter order, builder first and the data array second;
        // the memory is on the stack and is gone when the method returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(IntPtr*)((nuint)ptr + (nuint)checked((nuint)(1u) * (nuint)sizeof(IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The method is static, so the instance argument is IntPtr.Zero; the native result comes
        // back as a boxed VectorOffset.
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest.NativeMethodInfoPtr_CreateRewardsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws before the result is touched, so a failed call never reaches the unbox below.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the payload inside the box, and dereferencing it copies
        // the VectorOffset out.
        return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571722, XrefRangeEnd = 571725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest> EndCreateInviteLinkRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One argument slot, holding the builder that carries the open table.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest.NativeMethodInfoPtr_EndCreateInviteLinkRequest_Public_Static_Offset_1_CreateInviteLinkRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned pointer value in an Offset typed to this request.
        return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>((nint)intPtr2);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated.
    /// </summary>
    public CreateInviteLinkRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the runtime and wraps it.
    /// </summary>
    public CreateInviteLinkRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the object pointer plus the field offset the runtime reports;
            // with an offset of 16 it reads from the object's address plus 16.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
            System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkRequest.NativeFieldInfoPtr___p));
            // Boxes the Table value found at that address as a native Table object and wraps it
            // for managed use.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
