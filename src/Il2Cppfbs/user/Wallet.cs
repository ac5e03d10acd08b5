/*
 * Exposes a native wallet value type to managed code, offering eight unsigned counters and an int
 * length, by calling the runtime's own getters instead of parsing the FlatBuffers data. The static
 * constructor binds this type to its native class, runs that class's initializer and caches one
 * field pointer and the method pointers. The class pointer must be stored first, because every
 * lookup after it and the parameterless constructor read it. Each getter passes the unboxed struct
 * address with no arguments to il2cpp_runtime_invoke, rethrows any native exception and unboxes
 * the boxed result. __p instead reads the embedded Table directly at its field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2Cppfbs.user
{
    public sealed class Wallet : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handle of the __p field, used only to obtain that field's offset inside the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_Wallet_Int32_ByteBuffer_0;

        /// <summary>
        /// Each getter pointer pairs with exactly one property below; if a pairing is swapped, that
        /// property silently returns another counter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Bubbles_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Gold_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_GrabTokens_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PromoTokens_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoomBoostTokens_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoomVoiceTokens_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PocketCoins_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cash_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CustomCurrencies_Public_Nullable_1_CustomCurrency_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomCurrenciesLength_Public_get_Int32_0;

        static Wallet()
        {
            // Resolves the native class by assembly, namespace and type name; every lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<Wallet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "Wallet");
            // The class must be initialized before its methods are invoked or instances are
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wallet>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wallet>.NativeClassPtr, "__p");
            // Methods are looked up by numeric metadata token rather than by name, so the token
            // and the pointer field it fills must stay matched.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr___assign_Public_Wallet_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_get_Bubbles_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_get_Gold_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_get_GrabTokens_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_get_PromoTokens_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr_get_RoomBoostTokens_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663785);
            NativeMethodInfoPtr_get_RoomVoiceTokens_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_get_PocketCoins_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_get_Cash_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663788);
            NativeMethodInfoPtr_CustomCurrencies_Public_Nullable_1_CustomCurrency_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr_get_CustomCurrenciesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wallet>.NativeClassPtr, 100663790);
        }

        public unsafe uint Bubbles
        {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the native call when the wrapper holds no object; the pointer it
                // returns is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // The null argument array matches a getter with no parameters, and intPtr comes
                // back non-zero only if the native side threw.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubbles_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Checking here, before anything is unboxed, keeps a failed call from reading an
                // invalid result pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Primitive results come back boxed, so the uint is read from the unboxed data; as
                // four unsigned bytes it ranges from 0 to 4294967295 and is never negative.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe uint Gold
        {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // Follows the same invocation pattern as Bubbles; only the cached method pointer
                // differs.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value is read afresh from the returned box on every call, and nothing is
                // stored on the wrapper.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe uint GrabTokens
        {
            [Il2CppInterop.Common.Attributes.CallerCount(51)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrabTokens_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Casting this uint to int overflows for values above 2147483647; for example,
                // 3000000000 becomes -1294967296 in an unchecked cast.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe uint PromoTokens
        {
            [Il2CppInterop.Common.Attributes.CallerCount(34)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // Each read makes a new native call, so code that uses the value repeatedly should
                // keep it in a local variable.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromoTokens_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe uint RoomBoostTokens
        {
            [Il2CppInterop.Common.Attributes.CallerCount(34)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // The unboxed address of this wrapper's struct is what the native getter reads
                // from, so the result reflects this instance's data.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomBoostTokens_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe uint RoomVoiceTokens
        {
            [Il2CppInterop.Common.Attributes.CallerCount(37)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomVoiceTokens_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read from the unboxed result in the same way as the other uint counters.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe uint PocketCoins
        {
            [Il2CppInterop.Common.Attributes.CallerCount(27)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PocketCoins_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero here is a real value returned by the native getter and does not signal a
                // failure; failures surface as exceptions on the line above.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe uint Cash
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cash_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unsigned result is passed to the caller unchanged, with no conversion or
                // clamping.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int CustomCurrenciesLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // Unlike the counters, this getter returns a signed int.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomCurrenciesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int is read from the unboxed box; it can serve as the exclusive upper bound
                // when indexing entries from 0.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no allocation or initialization
        /// happens here.
        /// </summary>
        public Wallet(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, which requires the static
        /// constructor to have stored the class pointer.
        /// </summary>
        public Wallet()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wallet>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The offset is added to the object pointer, not to the unboxed data pointer that
                // the getters pass to invoke.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table bytes found at that address into a new native object and wraps
                // that object as a managed Table.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
