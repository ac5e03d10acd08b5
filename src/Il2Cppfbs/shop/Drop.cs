using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.item;
using Il2Cppfbs.misc;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// Managed wrapper over a native value type. Each property calls the matching native getter
    /// through the runtime and converts the result, so every read crosses into native code and
    /// returns a fresh value.
    /// </summary>
    public sealed class Drop : Il2CppSystem.ValueType
    {
        static Drop()
        {
            // Resolves the native class by assembly, namespace and name. Every other pointer below
            // depends on this one, so it must run first.
            Il2CppClassPointerStore<Drop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "Drop");
            IntPtr classPtr = Il2CppClassPointerStore<Drop>.NativeClassPtr;
            // Runs the native static initializer before any field or method lookup, so native
            // statics are ready by the time a getter is called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field offset handle used by the __p getter; it is resolved by name.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            // Methods are looked up by metadata token rather than by name. These tokens match only
            // the native build they were read from, so they must be refreshed whenever that
            // assembly changes.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
            NativeMethodInfoPtr_get_Type_Public_get_DropType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
            NativeMethodInfoPtr_get_Emphasis_Public_get_DropEmphasis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
            NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
            NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
            NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
            NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
            NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
            NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
            NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
            NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
            NativeMethodInfoPtr_get_RestocksIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
            NativeMethodInfoPtr_get_LinkId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
            NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
            NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
            NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
            NativeMethodInfoPtr_get_HighlightedBannerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
        }

        /// <summary>
        /// Wraps an existing native object pointer without copying it, so the wrapper's lifetime
        /// follows that object.
        /// </summary>
        public Drop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with zeroed data. Until __init has run on it, the
        /// table holds no buffer, so its getters have nothing valid to read from.
        /// </summary>
        public Drop() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drop>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The field lives inside the struct's data, so its address is the object pointer
                // plus the field offset reported by the runtime; the bytes there are then boxed as
                // a Table so they can be wrapped like any other object.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Drop.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
            }
        }

        public unsafe string Id
        {
            [CallerCount(351)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341)]
            get
            {
                // Throws when the wrapped pointer is null, so a released or empty wrapper fails
                // here rather than inside native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The instance is a value type, so the native method receives a pointer to the
                // unboxed data rather than the box itself. The exception slot starts at zero and
                // is filled only when the native call throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // This must run before the result is used, because when the call throws the
                // returned pointer does not hold a valid string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A null native string comes back as a null managed string, so callers should
                // expect null as well as empty text.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe DropType Type
        {
            [CallerCount(79)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_Type_Public_get_DropType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed value; unboxing yields a pointer to the raw
                // enum, which is read in place. The managed enum must match the native underlying
                // type in size, or this read takes the wrong bytes.
                return *(DropType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe DropEmphasis Emphasis
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315)]
            [CallerCount(19)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_Emphasis_Public_get_DropEmphasis_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(DropEmphasis*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string BannerUrl
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459)]
            [CallerCount(74)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Title
        {
            [CallerCount(36)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int StartsIn
        {
            [CallerCount(37)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The raw native int is returned unchanged; no unit conversion or range check
                // happens here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int EndsIn
        {
            [CallerCount(27)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool HasExpiration
        {
            [CallerCount(12)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsNew
        {
            [CallerCount(11)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool IsNotificationSet
        {
            [CallerCount(8)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563140, XrefRangeEnd = 563148)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Nullable<CurrencyCost> Price
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 566310, RefRangeEnd = 566312, XrefRangeStart = 566304, XrefRangeEnd = 566310)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is a boxed native Nullable; wrapping it keeps its HasValue
                // state, so callers must check that state before reading the CurrencyCost.
                return new Il2CppSystem.Nullable<CurrencyCost>(intPtr2);
            }
        }

        public unsafe bool TimerEmphasis
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 565620, RefRangeEnd = 565625, XrefRangeStart = 565620, XrefRangeEnd = 565625)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Nullable<NullableInt> RestocksIn
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 566318, RefRangeEnd = 566320, XrefRangeStart = 566312, XrefRangeEnd = 566318)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_RestocksIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Two layers of optional value: the outer Nullable can be empty, and the
                // NullableInt inside it carries its own notion of absence. Both have to be checked
                // before a restock time is used.
                return new Il2CppSystem.Nullable<NullableInt>(intPtr2);
            }
        }

        public unsafe string LinkId
        {
            [CallerCount(9)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563626, RefRangeEnd = 563635, XrefRangeStart = 563626, XrefRangeEnd = 563635)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_LinkId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe LimitedSaleType SaleType
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 566322, RefRangeEnd = 566324, XrefRangeStart = 566320, XrefRangeEnd = 566322)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(LimitedSaleType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe uint Stock
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 564017, RefRangeEnd = 564023, XrefRangeStart = 564017, XrefRangeEnd = 564023)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read as an unsigned 32-bit value, so it can never be negative; a native value of
                // zero comes back as zero stock.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Nullable<IAPSaleV2> Sale
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 566330, RefRangeEnd = 566332, XrefRangeStart = 566324, XrefRangeEnd = 566330)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with Price, the sale details are present only when the wrapped Nullable
                // reports a value.
                return new Il2CppSystem.Nullable<IAPSaleV2>(intPtr2);
            }
        }

        public unsafe string HighlightedBannerUrl
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 563213, RefRangeEnd = 563218, XrefRangeStart = 563213, XrefRangeEnd = 563218)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Drop.NativeMethodInfoPtr_get_HighlightedBannerUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Resolved once in the static constructor and never reassigned; these handles are shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Handle for the native __init(int, ByteBuffer) method. No managed member here calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DropType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Emphasis_Public_get_DropEmphasis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BannerUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TimerEmphasis_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RestocksIn_Public_get_Nullable_1_NullableInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sale_Public_get_Nullable_1_IAPSaleV2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HighlightedBannerUrl_Public_get_String_0;
    }
}
