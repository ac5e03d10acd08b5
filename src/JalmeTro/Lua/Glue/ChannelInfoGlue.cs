using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#if NET6_0_OR_GREATER
using Il2CppSystem.Runtime.InteropServices;
#endif
using nint = System.IntPtr;
using nuint = System.UIntPtr;
#pragma warning disable 618

namespace JalmeTro.Lua.Glue
{
    public abstract class ChannelInfoGlue : Il2CppSystem.Object {
        static ChannelInfoGlue() {
            Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ChannelInfoGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, "TypeCode");
            NativeMethodInfoPtr_get_activePlayers_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_get_allowsText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_get_allowsVoice_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_get_channelId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_get_isActive_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_get_isJoined_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_get_isWhisperChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_get_maxVolumeDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_get_minVolumeDistance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_get_players_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_get_priority_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_get_proximityChatEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_set_isActive_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_set_isJoined_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_Instance_IsPlayerActiveChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_Instance_IsPlayerInChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfoGlue>.NativeClassPtr, 100664341);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383415, XrefRangeEnd = 383433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_activePlayers(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activePlayers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383433, XrefRangeEnd = 383443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_allowsText(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowsText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383443, XrefRangeEnd = 383453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_allowsVoice(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowsVoice_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383453, XrefRangeEnd = 383463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_channelId(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_channelId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383463, XrefRangeEnd = 383473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isActive(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383473, XrefRangeEnd = 383483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isJoined(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isJoined_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383483, XrefRangeEnd = 383494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isWhisperChannel(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWhisperChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383494, XrefRangeEnd = 383504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_maxVolumeDistance(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxVolumeDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383504, XrefRangeEnd = 383514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_minVolumeDistance(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minVolumeDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383514, XrefRangeEnd = 383524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_name(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383524, XrefRangeEnd = 383542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_players(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383542, XrefRangeEnd = 383552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_priority(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_priority_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383552, XrefRangeEnd = 383563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_proximityChatEnabled(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_proximityChatEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383563, XrefRangeEnd = 383570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_isActive(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isActive_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383570, XrefRangeEnd = 383577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_isJoined(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isJoined_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383577, XrefRangeEnd = 383591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_IsPlayerActiveChannel(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsPlayerActiveChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383591, XrefRangeEnd = 383605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_IsPlayerInChannel(LuaInterop.State* __ptr) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)__ptr;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsPlayerInChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383810, RefRangeEnd = 383811, XrefRangeStart = 383605, XrefRangeEnd = 383810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state) {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = (nint)state;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Type: System.String
        /// </summary>
        public static unsafe string LuaName { get {
            nint ___ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&___ret);
            return IL2CPP.Il2CppStringToManaged(___ret);
        } set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        } }
        
        
        /// <summary>
        /// Type: System.UInt64
        /// </summary>
        public static unsafe ulong TypeCode { get {
            ulong ___ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&___ret);
            return ___ret;
        } }
        
        public ChannelInfoGlue(nint pointer) : base(pointer) {}
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeMethodInfoPtr_get_activePlayers_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowsText_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowsVoice_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_channelId_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isJoined_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isWhisperChannel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxVolumeDistance_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_minVolumeDistance_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_players_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_priority_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_proximityChatEnabled_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isActive_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isJoined_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsPlayerActiveChannel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsPlayerInChannel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
