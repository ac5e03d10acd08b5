/*
 * Wraps a native response value type whose FlatBuffers table reports the updated channel user. The
 * User getter invokes the native property getter through a method pointer cached by the static
 * constructor, passing the unboxed instance, and hands back the result as a nullable ChannelUser
 * wrapper.
 */
#pragma warning disable 0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2Cppfbs.networking.socket.room.channel;

public sealed unsafe class UpdateChannelUserResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0;

    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateChannelUserResponse.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.channel.ChannelUser> User
    {
        [CachedScanResults(RefRangeStart = 576118, RefRangeEnd = 576120, XrefRangeStart = 576112, XrefRangeEnd = 576118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // Called first so a wrapper without a native object throws before anything else is set
            // up; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null.
            void** args = null;
            // Instance methods of a value type receive a pointer to the struct's data, so the
            // boxed object is unboxed and that address is passed as the instance.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UpdateChannelUserResponse.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned boxed Nullable; callers check HasValue before reading the
            // ChannelUser, since the type allows a result with no value.
            return new Il2CppSystem.Nullable<Il2Cppfbs.room.channel.ChannelUser>(ptr);
        }
    }

    public UpdateChannelUserResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public UpdateChannelUserResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateChannelUserResponse>.NativeClassPtr))
    {
    }

    static UpdateChannelUserResponse()
    {
        // The class pointer is stored before class init and before the field and token lookups
        // that read it.
        Il2CppClassPointerStore<UpdateChannelUserResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "UpdateChannelUserResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateChannelUserResponse>.NativeClassPtr);
        UpdateChannelUserResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChannelUserResponse>.NativeClassPtr, "__p");
        UpdateChannelUserResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserResponse>.NativeClassPtr, 100667866);
        UpdateChannelUserResponse.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserResponse>.NativeClassPtr, 100667867);
    }
}
