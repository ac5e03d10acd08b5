/*
 * Reads a channel join reply from a native FlatBuffers table struct. Each getter calls the
 * matching native getter with the unboxed struct as its this-pointer, turns any native exception
 * into a managed throw, and converts the result to a managed value. The static constructor
 * resolves the class, the field handle and the method handles once, before any getter can run. The
 * __p property exposes the underlying table by copying it out of the struct.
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
    public sealed class JoinChannelResponse : Il2CppSystem.ValueType
    {
        public unsafe Il2CppSystem.Nullable<ChannelUser> User
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 576065, RefRangeEnd = 576067, XrefRangeStart = 576059, XrefRangeEnd = 576065)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the native getter takes no parameters.
                var ___0 = (IntPtr*)null;
                var ___1_ex = default(IntPtr);
                // The native getter is an instance method on a value type, so its this-pointer is
                // the address of the struct inside the box, not the box itself.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___0, out ___1_ex);
                Il2CppException.RaiseExceptionIfNecessary(___1_ex);
                // The returned box pointer is wrapped directly in the managed Nullable type.
                return new Il2CppSystem.Nullable<ChannelUser>(__result);
            }
        }

        public unsafe string VoiceToken
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0 = (IntPtr*)null;
                var ___1_ex = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___0, out ___1_ex);
                Il2CppException.RaiseExceptionIfNecessary(___1_ex);
                // Converts the native string object returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name and initialises it. It then fetches
        /// __p and three method handles by consecutive tokens 100667839 to 100667841, and every
        /// getter depends on these handles.
        /// </summary>
        static JoinChannelResponse()
        {
            Il2CppClassPointerStore<JoinChannelResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "JoinChannelResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinChannelResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChannelResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelResponse>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_get_User_Public_get_Nullable_1_ChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelResponse>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_get_VoiceToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelResponse>.NativeClassPtr, 100667841);
        }

        public JoinChannelResponse(IntPtr pointer) : base(pointer)
        {
        }

        public JoinChannelResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinChannelResponse>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The __p field lies at the runtime-reported field offset, measured from the start
                // of the boxed object rather than from a fixed layout.
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table struct into a new native object, so writes through the
                // returned Table do not reach this instance.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)(ptr)));
            }
        }
    }
}
