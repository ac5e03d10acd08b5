/*
 * Exposes a native FlatBuffers table from the voice-room protocol, with read access to its
 * embedded Table and to an optional Wallet value. The static constructor looks up the native
 * class, the __p field and two methods by token. The Wallet getter then calls the native getter
 * through il2cpp_runtime_invoke and wraps the boxed Nullable it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class AddLiveTimeResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts from the start of the native object,
            // so it is added to the object pointer itself, not to an unboxed data pointer.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575099, RefRangeEnd = 575100, XrefRangeStart = 575093, XrefRangeEnd = 575099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // Native instance methods on a value type expect a pointer to the unboxed data, which
            // is why the object is unboxed before the call.
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // runtime_invoke hands back value-type results boxed, and that boxed pointer is what
            // the Nullable wrapper is built from.
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(returnedPtr);
        }
    }

    static AddLiveTimeResponse()
    {
        Il2CppClassPointerStore<AddLiveTimeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "AddLiveTimeResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddLiveTimeResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLiveTimeResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLiveTimeResponse>.NativeClassPtr, 100667440);
        NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLiveTimeResponse>.NativeClassPtr, 100667441);
    }

    public AddLiveTimeResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public AddLiveTimeResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddLiveTimeResponse>.NativeClassPtr))
    {
    }
}
