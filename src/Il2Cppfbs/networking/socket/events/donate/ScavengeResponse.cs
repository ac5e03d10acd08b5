/*
 * Exposes a native response struct that reports a reward count and an optional event wallet.
 * `RewardsLength` and `EventWallet` each call a native instance getter, pass a pointer to the
 * unboxed struct data as the call target, and convert the boxed return value back to managed form.
 * `__p` copies the underlying table out of the box. The static constructor resolves the class,
 * field and method handles that all of these members use.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events.donate
{
    /// <summary>
    /// Wraps a boxed native value; getters pass its unboxed data to native code and do not read
    /// managed state.
    /// </summary>
    public unsafe sealed class ScavengeResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0;
        
        static ScavengeResponse()
        {
            // The class pointer is set and the native class initialised before the field and
            // method handles are resolved from it.
            Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.donate", "ScavengeResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr, 100669018);
            NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr, 100669019);
            NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr, 100669020);
            NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr, 100669021);
        }
        
        public unsafe Int32 RewardsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws early if this wrapper has no native object, before any call setup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[0];
                // A value type's instance method needs a pointer to its raw data, so the box is
                // unboxed to give the call target; the getter takes no arguments, hence the empty
                // array.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32 result arrives boxed; unboxing gives its address, which is then
                // dereferenced.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet> EventWallet
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 579006, RefRangeEnd = 579009, XrefRangeStart = 579000, XrefRangeEnd = 579006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = stackalloc IntPtr[0];
                // Same call shape as `RewardsLength`: the unboxed struct is the target and there
                // are no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Nullable result is wrapped as it is; whether a wallet is present is
                // not checked here.
                return new Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet>(ret);
            }
        }
        
        public ScavengeResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance; `il2cpp_object_new` only allocates, so getters on it run
        /// against a struct no native constructor has touched.
        /// </summary>
        public ScavengeResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object's native pointer plus the native field offset; an
                // empty wrapper throws here.
                IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes a copy of the table bytes, so the returned Table does not track later
                // changes to this instance.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr));
            }
        }
    }
}
