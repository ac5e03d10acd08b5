/*
 * Lets managed code read a native pinned-activity record from the model assembly's fbs.user
 * namespace through the IL2CPP runtime. The static constructor resolves the native class, its __p
 * field and the method handles by metadata token, once. Every accessor then calls
 * il2cpp_runtime_invoke on this instance's unboxed data, rethrows any native exception, and turns
 * the boxed result into a value or wrapper. DataType returns the stored union tag; the DataAs
 * accessors and the generic Data<TTable> each read the payload as one fixed type. None of them
 * compares it against DataType. The __p property copies out the underlying FlatBuffers Table.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// The wrapper holds a pointer to a boxed native instance, and every member reads through it. A
    /// wrapper built from a zero pointer throws on its first member call, because each accessor
    /// goes through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public sealed class PinnedActivity : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_PinnedActivity_Int32_ByteBuffer_0;
        /// <summary>
        /// Each handle in this block is filled in the static constructor and read by exactly one
        /// accessor. Data's handle is the exception: it names the open generic method and is only
        /// used to build closed versions per TTable in the nested store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_get_AnyPinnedActivity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Data_Public_Nullable_1_TTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityFollowRequestsCount_Public_PinnedActivityFollowRequestsCount_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityGrabToClaim_Public_PinnedActivityGrabToClaim_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityTipJarClaimable_Public_PinnedActivityTipJarClaimable_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityMarketplaceClaimable_Public_PinnedActivityMarketplaceClaimable_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityExpiringSubscription_Public_PinnedActivityExpiringSubscription_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityContactsFound_Public_PinnedActivityContactsFound_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityInviteeJoined_Public_PinnedActivityInviteeJoined_0;
        private static readonly IntPtr NativeMethodInfoPtr_DataAsPinnedActivityExpiringGrabCurrency_Public_PinnedActivityExpiringGrabCurrency_0;
        // Properties
        public unsafe AnyPinnedActivity DataType
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Throws before any native call if this wrapper holds no object pointer. The
                // result is discarded because the same conversion is repeated inside the invoke
                // arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                // stays zero on success.
                IntPtr ptr = default(IntPtr);
                // A null argument array, because the native getter takes no parameters.
                IntPtr* ptr2 = null;
                // Value-type instance methods are invoked on the unboxed data, so the object
                // pointer is unboxed first. The tag comes back as a boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_get_DataType_Public_get_AnyPinnedActivity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so the result is
                // never read after a native throw.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reinterprets the boxed result's data area as AnyPinnedActivity and copies the
                // tag out directly. This relies on the managed and native layouts of that type
                // matching.
                return *(AnyPinnedActivity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the union payload as TTable by invoking the method closed over TTable. TTable's
        /// native class must already be known to Il2CppClassPointerStore, because the nested store
        /// builds the type argument from it.
        /// </summary>
        [CallerCount(465)]
        [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564851, XrefRangeEnd = 564866, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Nullable<TTable> Data<TTable>() where TTable : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            // The first call for a given TTable runs the nested store's static initializer; later
            // calls with the same TTable reuse its cached pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.MethodInfoStoreGeneric_Data_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Nullable wrapper adopts the boxed result pointer as it is. Whether a value is
            // present is read from that object, not checked here.
            return new Il2CppSystem.Nullable<TTable>(intPtr);
        }

        /// <summary>
        /// Reads the payload as a follow-requests-count table. It calls the native accessor with no
        /// arguments and wraps whatever comes back, with no check of DataType on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565337, RefRangeEnd = 565338, XrefRangeStart = 565331, XrefRangeEnd = 565337, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityFollowRequestsCount DataAsPinnedActivityFollowRequestsCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityFollowRequestsCount_Public_PinnedActivityFollowRequestsCount_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer is the boxed native struct, which the wrapper's pointer
            // constructor adopts without copying on the managed side.
            return new PinnedActivityFollowRequestsCount(intPtr);
        }

        /// <summary>
        /// Same call pattern as DataAsPinnedActivityFollowRequestsCount, using the grab-to-claim
        /// accessor handle and wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565344, RefRangeEnd = 565345, XrefRangeStart = 565338, XrefRangeEnd = 565344, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityGrabToClaim DataAsPinnedActivityGrabToClaim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityGrabToClaim_Public_PinnedActivityGrabToClaim_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new PinnedActivityGrabToClaim(intPtr);
        }

        /// <summary>
        /// Same pattern, using the tip-jar-claimable handle; no tag check is made before reading.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565351, RefRangeEnd = 565352, XrefRangeStart = 565345, XrefRangeEnd = 565351, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityTipJarClaimable DataAsPinnedActivityTipJarClaimable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityTipJarClaimable_Public_PinnedActivityTipJarClaimable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new PinnedActivityTipJarClaimable(intPtr);
        }

        /// <summary>
        /// Same pattern, using the marketplace-claimable handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565358, RefRangeEnd = 565359, XrefRangeStart = 565352, XrefRangeEnd = 565358, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityMarketplaceClaimable DataAsPinnedActivityMarketplaceClaimable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityMarketplaceClaimable_Public_PinnedActivityMarketplaceClaimable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new PinnedActivityMarketplaceClaimable(intPtr);
        }

        /// <summary>
        /// Same pattern, using the expiring-subscription handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565365, RefRangeEnd = 565366, XrefRangeStart = 565359, XrefRangeEnd = 565365, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityExpiringSubscription DataAsPinnedActivityExpiringSubscription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityExpiringSubscription_Public_PinnedActivityExpiringSubscription_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new PinnedActivityExpiringSubscription(intPtr);
        }

        /// <summary>
        /// Same pattern, using the contacts-found handle; its result can be read through
        /// PinnedActivityContactsFound's properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565372, RefRangeEnd = 565373, XrefRangeStart = 565366, XrefRangeEnd = 565372, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityContactsFound DataAsPinnedActivityContactsFound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityContactsFound_Public_PinnedActivityContactsFound_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new PinnedActivityContactsFound(intPtr);
        }

        /// <summary>
        /// Same pattern, using the invitee-joined handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565379, RefRangeEnd = 565380, XrefRangeStart = 565373, XrefRangeEnd = 565379, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityInviteeJoined DataAsPinnedActivityInviteeJoined()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityInviteeJoined_Public_PinnedActivityInviteeJoined_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new PinnedActivityInviteeJoined(intPtr);
        }

        /// <summary>
        /// Same pattern, using the expiring-grab-currency handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565386, RefRangeEnd = 565387, XrefRangeStart = 565380, XrefRangeEnd = 565386, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedActivityExpiringGrabCurrency DataAsPinnedActivityExpiringGrabCurrency()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityExpiringGrabCurrency_Public_PinnedActivityExpiringGrabCurrency_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new PinnedActivityExpiringGrabCurrency(intPtr);
        }

        // Constructors
        public PinnedActivity(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of this class. Its data starts zeroed, so every field,
        /// __p included, holds its default value.
        /// </summary>
        public PinnedActivity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr)) { }
        static PinnedActivity()
        {
            // Must run first: every later lookup here, and every accessor, uses this class
            // pointer.
            Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivity");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr);
            // The field handle supplies the byte offset that the __p getter adds to the object
            // pointer.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, "__p");
            // Method handles are looked up by metadata token rather than by name. Here the tokens
            // run in sequence, in the same order as the handle fields they fill.
            PinnedActivity.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663556);
            PinnedActivity.NativeMethodInfoPtr___assign_Public_PinnedActivity_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663557);
            PinnedActivity.NativeMethodInfoPtr_get_DataType_Public_get_AnyPinnedActivity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663558);
            // The open generic Data method; the nested store closes it over each TTable before it
            // is called.
            PinnedActivity.NativeMethodInfoPtr_Data_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663559);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityFollowRequestsCount_Public_PinnedActivityFollowRequestsCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663560);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityGrabToClaim_Public_PinnedActivityGrabToClaim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663561);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityTipJarClaimable_Public_PinnedActivityTipJarClaimable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663562);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityMarketplaceClaimable_Public_PinnedActivityMarketplaceClaimable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663563);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityExpiringSubscription_Public_PinnedActivityExpiringSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663564);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityContactsFound_Public_PinnedActivityContactsFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663565);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityInviteeJoined_Public_PinnedActivityInviteeJoined_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663566);
            PinnedActivity.NativeMethodInfoPtr_DataAsPinnedActivityExpiringGrabCurrency_Public_PinnedActivityExpiringGrabCurrency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr, 100663567);
        }

        /// <summary>
        /// Field: public Google.FlatBuffers.Table __p;
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The runtime reports the field offset from the start of the object. Adding it to
                // this object's pointer gives the address of the embedded Table.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the struct at that address into a new boxed object. The
                // returned Table is therefore a snapshot, and changes made through it do not reach
                // this instance.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Each TTable gets its own nested class that caches the closed method handle, so the
        /// reflection work below runs once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Data_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// Wraps the open handle in a reflection MethodInfo, closes it with TTable's IL2CPP
            /// type through MakeGenericMethod, and converts it back to a native method pointer.
            /// Reading the outer class's static handle here triggers the outer static constructor
            /// first, so the open handle is already set.
            /// </summary>
            internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PinnedActivity.NativeMethodInfoPtr_Data_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<PinnedActivity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));

        }
    }
}
