/*
 * Wraps the native response table so managed code can read how many rewards it holds. The static
 * constructor looks up the class, the __p field and the method handles. RewardsLength then calls
 * the native getter on the unboxed struct data and reads back the int it returns boxed. A wrapper
 * is either built around an existing native object pointer or allocated fresh from the resolved
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class SwapGachaRewardsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Instance getter: the native method works on the struct's data, so this is unboxed to get
        /// that address, which is passed as the instance pointer with no arguments.
        /// </summary>
        public unsafe int RewardsLength {
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(92)]
            get {
                // Checks that the wrapper has a native pointer before any call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var __args = (IntPtr*) null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed; unboxing and dereferencing reads its value.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public SwapGachaRewardsResponse(IntPtr pointer) : base(pointer) {
        }

        public SwapGachaRewardsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapGachaRewardsResponse>.NativeClassPtr)) {
        }

        /// <summary>
        /// Reads __p in place, as the request types do: object address plus native field offset,
        /// boxed as a Table.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

        /// <summary>
        /// Resolves and initializes the class first, since the field lookup and each token lookup
        /// below use that class pointer.
        /// </summary>
        static SwapGachaRewardsResponse() {
            Il2CppClassPointerStore<SwapGachaRewardsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SwapGachaRewardsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapGachaRewardsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapGachaRewardsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsResponse>.NativeClassPtr, 100666743);
            NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsResponse>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapGachaRewardsResponse>.NativeClassPtr, 100666745);
        }
    }
}
