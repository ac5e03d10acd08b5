/*
 * Wraps a native request record and exposes two static calls that write one into a FlatBuffers
 * FlatBufferBuilder. A caller first calls StartGetNotificationSettingsRequest on a builder, then
 * calls EndGetNotificationSettingsRequest on that same builder. End returns the Offset of the
 * finished table for use elsewhere in the buffer. Both calls forward to native static methods
 * resolved once by the static constructor, and __p reads the record's table field at its runtime
 * offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetNotificationSettingsRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_StartGetNotificationSettingsRequest_Public_Static_Void_FlatBufferBuilder_0;

    private static readonly nint NativeMethodInfoPtr_EndGetNotificationSettingsRequest_Public_Static_Offset_1_GetNotificationSettingsRequest_FlatBufferBuilder_0;

    public unsafe Table __p
    {
        get
        {
            // Object address plus the runtime offset of __p locates the table field.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)num));
        }
    }

    public GetNotificationSettingsRequest(nint pointer)
        : base(pointer)
    {
    }

    public GetNotificationSettingsRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNotificationSettingsRequest>.NativeClassPtr))
    {
    }

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartGetNotificationSettingsRequest(FlatBufferBuilder builder)
    {
        // The native call takes its arguments as an array of pointers; the one slot here holds the
        // builder's native pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
        nint ___exception = default;
        // Static method, so the instance argument is IntPtr.Zero.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetNotificationSettingsRequest_Public_Static_Void_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out ___exception);
        // Rethrows a native exception as a managed one; the void result needs no conversion.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 569781, RefRangeEnd = 569782, XrefRangeStart = 569778, XrefRangeEnd = 569781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<GetNotificationSettingsRequest> EndGetNotificationSettingsRequest(FlatBufferBuilder builder)
    {
        // Uses the same one-slot layout as Start and must get the same builder, because End closes
        // the table that Start opened.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
        nint ___exception = default;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetNotificationSettingsRequest_Public_Static_Offset_1_GetNotificationSettingsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native result is a boxed Offset struct, and its pointer is wrapped so the caller can
        // pass it on to further builder calls.
        return new Offset<GetNotificationSettingsRequest>(___retval);
    }

    static GetNotificationSettingsRequest()
    {
        // Stored first, because the init call and all lookups below read it.
        Il2CppClassPointerStore<GetNotificationSettingsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "GetNotificationSettingsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNotificationSettingsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNotificationSettingsRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNotificationSettingsRequest>.NativeClassPtr, 100665414);
        // Start and End are bound by metadata token, so each wrapper calls exactly the native
        // method resolved here.
        NativeMethodInfoPtr_StartGetNotificationSettingsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNotificationSettingsRequest>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_EndGetNotificationSettingsRequest_Public_Static_Offset_1_GetNotificationSettingsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNotificationSettingsRequest>.NativeClassPtr, 100665416);
    }
}
