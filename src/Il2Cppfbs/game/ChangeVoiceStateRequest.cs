using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wraps the native message that asks to change voice state, carrying the active channel id and the
/// mute and deafen flags.
/// </summary>
public sealed class ChangeVoiceStateRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateChangeVoiceStateRequest_Public_Static_Offset_1_ChangeVoiceStateRequest_FlatBufferBuilder_UInt64_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddActiveChannelId_Public_Static_Void_FlatBufferBuilder_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddIsMuted_Public_Static_Void_FlatBufferBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddIsDeafened_Public_Static_Void_FlatBufferBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndChangeVoiceStateRequest_Public_Static_Offset_1_ChangeVoiceStateRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Closes the table the builder is writing and returns its offset; it must come after the start
    /// call and the field adds on the same builder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580846, XrefRangeEnd = 580849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<ChangeVoiceStateRequest> EndChangeVoiceStateRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Receives any native exception raised by the call.
        IntPtr ptr = default(IntPtr);
        // The one argument, the builder pointer, is passed in a stack array as the invoke API
        // requires.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // A static method takes no instance, so IntPtr.Zero is passed as the target.
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChangeVoiceStateRequest_Public_Static_Offset_1_ChangeVoiceStateRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The offset points into the builder's buffer and only has meaning for that builder.
        return new Il2CppGoogle.FlatBuffers.Offset<ChangeVoiceStateRequest>(ptr3);
    }

    /// <summary>
    /// Resolves the native handles once; the add methods are looked up here as well, though only
    /// End has a managed wrapper in this type.
    /// </summary>
    static ChangeVoiceStateRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ChangeVoiceStateRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr, "__p");
        // The tokens run in sequence after those used by AddPlayer and must match the loaded
        // assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr, 100669905);
        NativeMethodInfoPtr_CreateChangeVoiceStateRequest_Public_Static_Offset_1_ChangeVoiceStateRequest_FlatBufferBuilder_UInt64_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr, 100669906);
        NativeMethodInfoPtr_AddActiveChannelId_Public_Static_Void_FlatBufferBuilder_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr, 100669907);
        NativeMethodInfoPtr_AddIsMuted_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr, 100669908);
        NativeMethodInfoPtr_AddIsDeafened_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr, 100669909);
        NativeMethodInfoPtr_EndChangeVoiceStateRequest_Public_Static_Offset_1_ChangeVoiceStateRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr, 100669910);
    }

    public ChangeVoiceStateRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public ChangeVoiceStateRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVoiceStateRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr destination = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, destination));
        }
    }
}
