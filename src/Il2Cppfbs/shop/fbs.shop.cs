/*
 * Lets managed code work with three native FlatBuffers table structs for shop payment methods by
 * calling their methods through the IL2CPP runtime. Each class's static constructor resolves the
 * native class, one field handle and a set of method handles by metadata token. Every wrapper
 * member then goes through il2cpp_runtime_invoke with those stored handles. Static builder methods
 * pass a FlatBufferBuilder pointer and no instance, while instance getters pass the unboxed struct
 * data of this. Native exceptions come back through an out pointer and are rethrown before any
 * result is read, and on a builder an End call follows the Start call that opened the table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cppfbs.shop
{
    /// <summary>
    /// Managed proxy for a native value type whose instance wraps a boxed native object of the
    /// struct, which is why instance calls unbox it before invoking.
    /// </summary>
    public sealed class PaymentMethodFree : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the struct's embedded Table field; the __p getter uses it to look up the
        /// field's offset inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_StartPaymentMethodFree_Public_Static_Void_FlatBufferBuilder_0;
        private static readonly nint NativeMethodInfoPtr_EndPaymentMethodFree_Public_Static_Offset_1_PaymentMethodFree_FlatBufferBuilder_0;

        /// <summary>
        /// Opens a new table on the given builder by invoking the native static method; the builder
        /// holds that open table until EndPaymentMethodFree is called on the same builder.
        /// </summary>
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567068, XrefRangeEnd = 567070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartPaymentMethodFree(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The runtime fills this with a native exception pointer if the call throws; otherwise
            // it stays zero.
            IntPtr exc = default;
            // The builder's native object pointer is the single argument; the runtime expects an
            // array of argument pointers, so the address of this local serves as a one-element
            // array.
            var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero is passed as the instance because the native method is static, and the
            // return value is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPaymentMethodFree_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)&ptr, out exc);
            // Turns a native exception into a managed one, so a failed call surfaces to the caller
            // instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the table opened by StartPaymentMethodFree on this builder and returns the typed
        /// offset of the finished table.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 567134, RefRangeEnd = 567135, XrefRangeStart = 567131, XrefRangeEnd = 567134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.shop.PaymentMethodFree> EndPaymentMethodFree(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Same one-argument call shape as StartPaymentMethodFree, but here the returned native
            // pointer holds the boxed Offset value.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPaymentMethodFree_Public_Static_Offset_1_PaymentMethodFree_FlatBufferBuilder_0, IntPtr.Zero, (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native pointer in the managed Offset proxy typed to this struct,
            // so it can be passed wherever an offset of this table type is expected.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.shop.PaymentMethodFree>(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the pointer has to
        /// refer to an object of this native class.
        /// </summary>
        public PaymentMethodFree(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class; the static constructor has already stored
        /// the class pointer by the time an instance constructor runs.
        /// </summary>
        public PaymentMethodFree() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentMethodFree>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs once before the class is first used and fills every handle the members read. The
        /// class pointer has to be stored first, because the class init, the field lookup and each
        /// token lookup take it as input.
        /// </summary>
        static PaymentMethodFree()
        {
            // Finds the native class by assembly name, namespace and class name.
            Il2CppClassPointerStore<PaymentMethodFree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "PaymentMethodFree");
            // Runs the native class's static initializer, so its static state exists before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethodFree>.NativeClassPtr);
            // The field is found by its name, unlike the methods, which are found by token.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentMethodFree>.NativeClassPtr, "__p");
            // Metadata tokens are looked up by number. They must match the loaded
            // Peltabex.Model.dll exactly, or the handles point at the wrong methods or none.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodFree>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_StartPaymentMethodFree_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodFree>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_EndPaymentMethodFree_Public_Static_Offset_1_PaymentMethodFree_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodFree>.NativeClassPtr, 100664166);
        }

        /// <summary>
        /// Returns the struct's embedded Table as a new managed proxy over a boxed native Table
        /// value.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of the field inside the boxed object: the object pointer plus the
                // runtime's field offset. For an object at address A and an offset of 16, the
                // Table is read from A + 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table value found at that address into a new native object of the
                // Table class, so the proxy built next has an object of its own to point at.
                IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr);
                return new Il2CppGoogle.FlatBuffers.Table(boxed);
            }
        }
    }

    /// <summary>
    /// Proxy for the in-app purchase payment struct; IAPId is its one readable value, and
    /// EndPaymentMethodIAP closes its table on a builder.
    /// </summary>
    public sealed class PaymentMethodIAP : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_IAPId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_CreatePaymentMethodIAP_Public_Static_Offset_1_PaymentMethodIAP_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddIAPId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndPaymentMethodIAP_Public_Static_Offset_1_PaymentMethodIAP_FlatBufferBuilder_0;

        public unsafe string IAPId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Instance methods on a value type run against the raw struct data, so the boxed
                // object is unboxed to a data pointer and passed as the instance. The getter takes
                // no arguments, hence the null argument array.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IAPId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same call shape as EndPaymentMethodFree: one builder argument and no instance, with the
        /// result wrapped as an offset typed to PaymentMethodIAP.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567141, XrefRangeEnd = 567144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.shop.PaymentMethodIAP> EndPaymentMethodIAP(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPaymentMethodIAP_Public_Static_Offset_1_PaymentMethodIAP_FlatBufferBuilder_0, IntPtr.Zero, (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.shop.PaymentMethodIAP>(result);
        }

        /// <summary>
        /// Wraps an existing native PaymentMethodIAP object without allocating.
        /// </summary>
        public PaymentMethodIAP(IntPtr pointer) : base(pointer)
        {
        }

        public PaymentMethodIAP() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Follows the same setup order as PaymentMethodFree: class lookup, class init and field
        /// lookup first, then one token lookup for each stored method handle.
        /// </summary>
        static PaymentMethodIAP()
        {
            Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "PaymentMethodIAP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_get_IAPId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_CreatePaymentMethodIAP_Public_Static_Offset_1_PaymentMethodIAP_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_AddIAPId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_EndPaymentMethodIAP_Public_Static_Offset_1_PaymentMethodIAP_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodIAP>.NativeClassPtr, 100664171);
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same address computation as the other __p getters, using this class's own field
                // handle, so the offset comes from the PaymentMethodIAP layout.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr);
                return new Il2CppGoogle.FlatBuffers.Table(boxed);
            }
        }
    }

    /// <summary>
    /// Proxy for the web payment struct; it reads a price, a link and the number of additional
    /// reward entries, and it wraps the Start and End builder calls for this table.
    /// </summary>
    public sealed class PaymentMethodWeb : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_UsdPrice_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Link_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_AdditionalRewards_Public_Nullable_1_GameItem_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AdditionalRewardsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreatePaymentMethodWeb_Public_Static_Offset_1_PaymentMethodWeb_FlatBufferBuilder_Int32_StringOffset_VectorOffset_0;
        private static readonly nint NativeMethodInfoPtr_StartPaymentMethodWeb_Public_Static_Void_FlatBufferBuilder_0;
        private static readonly nint NativeMethodInfoPtr_AddUsdPrice_Public_Static_Void_FlatBufferBuilder_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddLink_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddAdditionalRewards_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndPaymentMethodWeb_Public_Static_Offset_1_PaymentMethodWeb_FlatBufferBuilder_0;

        public unsafe int UsdPrice
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Runs the native getter against the unboxed struct data with no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsdPrice_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Int32 result boxed, so it is unboxed and read as a
                // 32-bit integer; a boxed 499 comes back as 499.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Link
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Same instance call shape as the UsdPrice getter, but the native result is a
                // string rather than a boxed integer.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Link_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Number of entries in the AdditionalRewards vector, read through the native length
        /// getter.
        /// </summary>
        public unsafe int AdditionalRewardsLength
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-read step as UsdPrice, applied to the boxed length.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Opens the web payment table on the builder. The native AddUsdPrice, AddLink and
        /// AddAdditionalRewards methods resolved in the static constructor belong between this call
        /// and EndPaymentMethodWeb on the same builder.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 567163, RefRangeEnd = 567164, XrefRangeStart = 567161, XrefRangeEnd = 567163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartPaymentMethodWeb(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPaymentMethodWeb_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the table opened by StartPaymentMethodWeb on the same builder and returns its
        /// offset, typed to PaymentMethodWeb.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567165, XrefRangeEnd = 567168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.shop.PaymentMethodWeb> EndPaymentMethodWeb(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The builder pointer is passed as the only argument, with no instance because the
            // native method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPaymentMethodWeb_Public_Static_Offset_1_PaymentMethodWeb_FlatBufferBuilder_0, IntPtr.Zero, (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.shop.PaymentMethodWeb>(result);
        }

        /// <summary>
        /// Wraps an existing native PaymentMethodWeb object without allocating.
        /// </summary>
        public PaymentMethodWeb(IntPtr pointer) : base(pointer)
        {
        }

        public PaymentMethodWeb() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the class, the __p field and eleven method handles, each stored in the static
        /// field that the members of this class read.
        /// </summary>
        static PaymentMethodWeb()
        {
            Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "PaymentMethodWeb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr);
            // Field handle read by the __p getter; it is looked up after class init, like the
            // field handles of the other two classes.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_get_UsdPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_get_Link_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_AdditionalRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_get_AdditionalRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_CreatePaymentMethodWeb_Public_Static_Offset_1_PaymentMethodWeb_FlatBufferBuilder_Int32_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_StartPaymentMethodWeb_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_AddUsdPrice_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_AddLink_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_AddAdditionalRewards_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_EndPaymentMethodWeb_Public_Static_Offset_1_PaymentMethodWeb_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentMethodWeb>.NativeClassPtr, 100664182);
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same offset-based address as the other __p getters, using this class's own field
                // handle.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr);
                // The returned proxy wraps the newly boxed Table built in the step above.
                return new Il2CppGoogle.FlatBuffers.Table(boxed);
            }
        }
    }
}
