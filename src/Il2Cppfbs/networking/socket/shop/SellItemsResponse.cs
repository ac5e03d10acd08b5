/*
 * Exposes a received sell response to managed code. The Wallet and DeeplinkUrl getters each call
 * the matching native getter on this instance's unboxed data. They convert the result, a boxed
 * nullable wallet or a native string. Every read goes back to native code, with nothing cached on
 * the managed side. The runtime runs the static constructor on first use, so the class and handles
 * are resolved before either getter runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class SellItemsResponse : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;

        static SellItemsResponse()
        {
            // Resolved by assembly, namespace and type name; all three strings must match the
            // loaded native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SellItemsResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsResponse>.NativeClassPtr);
            // Handle for the field holding the underlying Table, used by the __p getter.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsResponse>.NativeClassPtr, 100666578);
            NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsResponse>.NativeClassPtr, 100666579);
            NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsResponse>.NativeClassPtr, 100666580);
        }

        // Constructors
        public SellItemsResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class.
        /// </summary>
        public SellItemsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsResponse>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The embedded Table lies at this object's address plus the native offset of __p.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The Table there is boxed as a native Table object and then wrapped.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The native getter returns a nullable wallet, so the result may hold no value and callers
        /// must allow for that.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
        {
            [CachedScanResults(RefRangeStart = 572760, RefRangeEnd = 572762, XrefRangeStart = 572754, XrefRangeEnd = 572760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                // Null check only; the pointer it returns is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                void** __params = null;
                // The unboxed pointer gives the native getter the raw struct data it expects as
                // its instance; no arguments follow.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed nullable is wrapped by pointer, not unpacked here.
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(__result);
            }
        }

        /// <summary>
        /// Read through the native getter and converted to a managed string on each access.
        /// </summary>
        public unsafe string DeeplinkUrl
        {
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(161)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                void** __params = null;
                // Invoked on the unboxed struct data, as for Wallet.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out __exception);
                // Throws before the native string is converted if the getter failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string object into a managed System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }
}
