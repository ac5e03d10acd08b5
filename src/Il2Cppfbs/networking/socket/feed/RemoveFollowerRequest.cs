/*
 * Exposes the native RemoveFollowerRequest struct to managed code. The static constructor resolves
 * its class, __p field and method handles, all of which the other members rely on.
 * EndRemoveFollowerRequest closes a RemoveFollowerRequest table on a FlatBufferBuilder and returns
 * its offset, and __p reads the embedded Table from native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class RemoveFollowerRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Lets the __p getter look up the Table field's offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Method handles for building the table, resolved by token when the type first loads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateRemoveFollowerRequest_Public_Static_Offset_1_RemoveFollowerRequest_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndRemoveFollowerRequest_Public_Static_Offset_1_RemoveFollowerRequest_FlatBufferBuilder_0;

    static RemoveFollowerRequest()
    {
        // The class pointer must be in place before the lookups below, which all use it.
        Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "RemoveFollowerRequest");
        // Initialises the native type's static state ahead of any member access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr, "__p");
        // Each token must agree with the loaded assembly's metadata.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr, 100668589);
        NativeMethodInfoPtr_CreateRemoveFollowerRequest_Public_Static_Offset_1_RemoveFollowerRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr, 100668590);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr, 100668591);
        NativeMethodInfoPtr_EndRemoveFollowerRequest_Public_Static_Offset_1_RemoveFollowerRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr, 100668592);
    }

    /// <summary>
    /// Finishes the RemoveFollowerRequest table currently open on the builder and returns its
    /// offset, to be used after the table's fields have been added.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577851, XrefRangeEnd = 577854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<RemoveFollowerRequest> EndRemoveFollowerRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot holds the builder, the method's only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The static native method takes no instance, hence IntPtr.Zero.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRemoveFollowerRequest_Public_Static_Offset_1_RemoveFollowerRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Any native exception is rethrown here before the result is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the boxed return value as a typed Offset.
        return new global::Il2CppGoogle.FlatBuffers.Offset<RemoveFollowerRequest>(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public RemoveFollowerRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class and wraps it.
    /// </summary>
    public RemoveFollowerRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveFollowerRequest>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Object address plus field offset gives the address of the embedded Table.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes that Table into a new object for the managed side.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
