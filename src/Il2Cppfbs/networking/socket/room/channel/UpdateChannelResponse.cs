/*
 * Reads the channel returned by a channel update from a native FlatBuffers table struct. The
 * Channel getter calls the native getter on the unboxed struct, rethrows any native exception and
 * wraps the boxed nullable result. __p copies the underlying table out of the struct. Both rely on
 * handles resolved once by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2Cppfbs.room.channel;

namespace Il2Cppfbs.networking.socket.room.channel
{
    public sealed class UpdateChannelResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The type is written out in full because, inside this class, the bare name Channel would
        /// bind to this property rather than to the channel type.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.channel.Channel> Channel
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 576090, RefRangeEnd = 576093, XrefRangeStart = 576084, XrefRangeEnd = 576090)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0 = (IntPtr*)null;
                var ___1_ex = default(IntPtr);
                // No arguments are passed. The instance pointer is the struct data inside the box,
                // because the native getter is an instance method of a value type.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_Nullable_1_Channel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___0, out ___1_ex);
                Il2CppException.RaiseExceptionIfNecessary(___1_ex);
                return new Il2CppSystem.Nullable<Il2Cppfbs.room.channel.Channel>(__result);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_Nullable_1_Channel_0;

        /// <summary>
        /// Resolves the class and initialises it, then fetches __p and two method handles by tokens
        /// 100667854 and 100667855.
        /// </summary>
        static UpdateChannelResponse()
        {
            Il2CppClassPointerStore<UpdateChannelResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "UpdateChannelResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateChannelResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChannelResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelResponse>.NativeClassPtr, 100667854);
            NativeMethodInfoPtr_get_Channel_Public_get_Nullable_1_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelResponse>.NativeClassPtr, 100667855);
        }

        public UpdateChannelResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateChannelResponse>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Adds the runtime field offset to the start of the boxed object, the same
                // arithmetic the other channel message wrappers use.
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the table struct, so the returned Table does not share storage
                // with this response.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)(ptr)));
            }
        }

        public UpdateChannelResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
