/*
 * Exposes a native runtime object holding the outcome of a donate request. Each value is read
 * either by calling the object's native getter or by reading its backing field straight from
 * memory. The static constructor runs first and fills in the class pointer, one field pointer per
 * backing field and one method pointer per getter and for the constructor; every member below
 * depends on those. Getters invoke native code through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, then unbox a value result or map a reference result to a wrapper.
 * Backing-field setters for references go through the garbage collector's write barrier.
 */
namespace JalmeTro
{
    using JalmeTro.Event;
    using JalmeTro.VirtualWorld;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using System;

    /// <summary>
    /// An instance owns no data of its own beyond the native pointer kept by the base class, so
    /// every read and write goes to native memory or native code.
    /// </summary>
    public class DonateResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native getter rather than reading the backing field, so whatever logic that
        /// native getter has applies; a zero pointer from it becomes null.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> ActionRewards
        {
            // These attributes carry caller counts and reference ranges; nothing in the getter
            // reads them, so they do not change what it returns.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only checks that this wrapper's
                // pointer is not null before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                // The getter takes no parameters, so the argument array is null; exc receives a
                // pointer to any native exception thrown inside the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                // This must come before the result is touched, because after a native exception
                // the returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by the object pool instead of being wrapped by hand.
                return result == IntPtr.Zero ? (Il2CppReferenceArray<GameItem>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
            }
        }

        /// <summary>
        /// A value-typed getter: the native call hands back a boxed 64-bit integer that is unboxed
        /// before returning.
        /// </summary>
        public unsafe long TicketsWon
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as long copies out eight bytes; a boxed value of 250 comes back
                // as 250L.
                return *(long*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as TicketsWon, but through its own method pointer, so the two values come
        /// from separate native getters.
        /// </summary>
        public unsafe long Tickets
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The result is unboxed as a 32-bit int, matching the Int32 getter it calls; reading it as
        /// long would take four bytes beyond the value.
        /// </summary>
        public unsafe int RanksAdvanced
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as RanksAdvanced, with its own method pointer.
        /// </summary>
        public unsafe int Rank
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference getter: null when the native getter returns a zero pointer, otherwise a
        /// DonateOrder wrapper from the object pool.
        /// </summary>
        public unsafe DonateOrder NextOrder
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_NextOrder_Public_get_DonateOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? (DonateOrder) null : Il2CppObjectPool.Get<DonateOrder>(result);
            }
        }

        /// <summary>
        /// Reference getter for the EventWallet object, mapped through the object pool and null on
        /// a zero pointer.
        /// </summary>
        public unsafe EventWallet EventWallet
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? (EventWallet) null : Il2CppObjectPool.Get<EventWallet>(result);
            }
        }

        /// <summary>
        /// Reference getter returning an Avatar2D wrapper, or null when the native value is a zero
        /// pointer.
        /// </summary>
        public unsafe Avatar2D BonusBot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_BonusBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? (Avatar2D) null : Il2CppObjectPool.Get<Avatar2D>(result);
            }
        }

        /// <summary>
        /// Same path as NextOrder, but through the BonusBotNextOrder method pointer, so it returns
        /// a separate native value.
        /// </summary>
        public unsafe DonateOrder BonusBotNextOrder
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_DonateOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? (DonateOrder) null : Il2CppObjectPool.Get<DonateOrder>(result);
            }
        }

        /// <summary>
        /// Reference getter returning an Avatar2D wrapper through its own method pointer; null on a
        /// zero pointer.
        /// </summary>
        public unsafe Avatar2D NextBot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr_get_NextBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? (Avatar2D) null : Il2CppObjectPool.Get<Avatar2D>(result);
            }
        }

        /// <summary>
        /// Builds a new native object from a DonateResponse in two steps: the chained constructor
        /// allocates the native object with il2cpp_object_new and wraps its pointer, then the body
        /// runs the native constructor on it. The class pointer it allocates from is set by the
        /// static constructor, which C# runs before any instance constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129010, RefRangeEnd = 129011, XrefRangeStart = 128916, XrefRangeEnd = 129010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DonateResult(
          Il2Cppfbs.networking.socket.events.donate.DonateResponse fbs)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DonateResult>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes one argument, so a one-slot pointer array on the stack
            // is enough to pass it.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) fbs));
            // The argument pointer is the unboxed data of fbs, not the boxed object itself; the
            // not-null conversion means a null fbs fails before the native constructor runs.
            IL2CPP.il2cpp_runtime_invoke(DonateResult.NativeMethodInfoPtr__ctor_Public_Void_DonateResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            // If the native constructor threw, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool uses this form when it maps a pointer returned by native code.
        /// </summary>
        public DonateResult(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly, skipping the native getter that
        /// ActionRewards calls.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> _ActionRewards_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field's offset; for
                // example, an object at 0x1000 with a field offset of 0x18 puts the field at
                // 0x1018.
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__ActionRewards_k__BackingField);
                // The field holds a pointer to the native array, so one dereference gives the
                // array object itself.
                IntPtr num2 = *(IntPtr*) num1;
                return num2 == IntPtr.Zero ? (Il2CppReferenceArray<GameItem>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference; Il2CppObjectBaseToPtr gives a zero pointer for
                // a null value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__ActionRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Value field: read and written in place as a 64-bit integer at the field's offset, with
        /// no write barrier, since no reference is stored.
        /// </summary>
        public unsafe long _TicketsWon_k__BackingField
        {
            get => *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__TicketsWon_k__BackingField));
            // The write goes straight to native memory, bypassing any native setter logic.
            set => *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__TicketsWon_k__BackingField)) = value;
        }

        /// <summary>
        /// Same direct 64-bit access as _TicketsWon_k__BackingField, at this field's own offset.
        /// </summary>
        public unsafe long _Tickets_k__BackingField
        {
            get => *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__Tickets_k__BackingField));
            set => *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__Tickets_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct 32-bit access at the field's offset; the pointer type must stay int so that
        /// exactly four bytes are read and written.
        /// </summary>
        public unsafe int _RanksAdvanced_k__BackingField
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__RanksAdvanced_k__BackingField));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__RanksAdvanced_k__BackingField)) = value;
        }

        /// <summary>
        /// Same direct 32-bit access as _RanksAdvanced_k__BackingField, at this field's own offset.
        /// </summary>
        public unsafe int _Rank_k__BackingField
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__Rank_k__BackingField));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__Rank_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the NextOrder reference field; the read maps a zero pointer to null and
        /// the write uses the write barrier.
        /// </summary>
        public unsafe DonateOrder _NextOrder_k__BackingField
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__NextOrder_k__BackingField);
                IntPtr num2 = *(IntPtr*) num1;
                return num2 == IntPtr.Zero ? (DonateOrder) null : Il2CppObjectPool.Get<DonateOrder>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__NextOrder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the EventWallet reference field, with the same null mapping and write
        /// barrier as the other reference fields.
        /// </summary>
        public unsafe EventWallet _EventWallet_k__BackingField
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__EventWallet_k__BackingField);
                IntPtr num2 = *(IntPtr*) num1;
                return num2 == IntPtr.Zero ? (EventWallet) null : Il2CppObjectPool.Get<EventWallet>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__EventWallet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the BonusBot reference field: null on a zero pointer when reading,
        /// write barrier when storing.
        /// </summary>
        public unsafe Avatar2D _BonusBot_k__BackingField
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__BonusBot_k__BackingField);
                IntPtr num2 = *(IntPtr*) num1;
                return num2 == IntPtr.Zero ? (Avatar2D) null : Il2CppObjectPool.Get<Avatar2D>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__BonusBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the BonusBotNextOrder reference field, following the same read and
        /// store rules as _NextOrder_k__BackingField.
        /// </summary>
        public unsafe DonateOrder _BonusBotNextOrder_k__BackingField
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField);
                IntPtr num2 = *(IntPtr*) num1;
                return num2 == IntPtr.Zero ? (DonateOrder) null : Il2CppObjectPool.Get<DonateOrder>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the NextBot reference field: pool-mapped read, barrier-protected store.
        /// </summary>
        public unsafe Avatar2D _NextBot_k__BackingField
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__NextBot_k__BackingField);
                IntPtr num2 = *(IntPtr*) num1;
                return num2 == IntPtr.Zero ? (Avatar2D) null : Il2CppObjectPool.Get<Avatar2D>(num2);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(DonateResult.NativeFieldInfoPtr__NextBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; each backing-field accessor passes
        /// its handle to il2cpp_field_get_offset on every access, so a handle left at zero would
        /// break that accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionRewards_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TicketsWon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Tickets_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RanksAdvanced_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NextOrder_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EventWallet_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BonusBot_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NextBot_k__BackingField;

        /// <summary>
        /// Method handles filled once by the static constructor; each getter passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextOrder_Public_get_DonateOrder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BonusBot_Public_get_Avatar2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_DonateOrder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextBot_Public_get_Avatar2D_0;

        /// <summary>
        /// Handle for the native constructor that takes a DonateResponse, used only by the
        /// constructor with the fbs parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DonateResponse_0;

        /// <summary>
        /// Runs once before any member is used. The order matters: the class pointer must be set
        /// and the class initialised before its fields and methods are looked up through it.
        /// </summary>
        static DonateResult()
        {
            // Finds the native class by assembly, namespace and class name; every lookup below
            // passes this pointer.
            Il2CppClassPointerStore<DonateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof (DonateResult));
            // Initialises the native class so that its own static state is ready before fields or
            // methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DonateResult>.NativeClassPtr);
            // Backing fields are found by their native names, which use the <Name>k__BackingField
            // form that C# gives auto-property fields.
            DonateResult.NativeFieldInfoPtr__ActionRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<ActionRewards>k__BackingField");
            DonateResult.NativeFieldInfoPtr__TicketsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<TicketsWon>k__BackingField");
            DonateResult.NativeFieldInfoPtr__Tickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<Tickets>k__BackingField");
            DonateResult.NativeFieldInfoPtr__RanksAdvanced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<RanksAdvanced>k__BackingField");
            DonateResult.NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<Rank>k__BackingField");
            DonateResult.NativeFieldInfoPtr__NextOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<NextOrder>k__BackingField");
            DonateResult.NativeFieldInfoPtr__EventWallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<EventWallet>k__BackingField");
            DonateResult.NativeFieldInfoPtr__BonusBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<BonusBot>k__BackingField");
            DonateResult.NativeFieldInfoPtr__BonusBotNextOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<BonusBotNextOrder>k__BackingField");
            DonateResult.NativeFieldInfoPtr__NextBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, "<NextBot>k__BackingField");
            // Getters are found by token rather than by name; the tokens run one after another in
            // the same order as the getters are declared.
            DonateResult.NativeMethodInfoPtr_get_ActionRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665390);
            DonateResult.NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665391);
            DonateResult.NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665392);
            DonateResult.NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665393);
            DonateResult.NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665394);
            DonateResult.NativeMethodInfoPtr_get_NextOrder_Public_get_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665395);
            DonateResult.NativeMethodInfoPtr_get_EventWallet_Public_get_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665396);
            DonateResult.NativeMethodInfoPtr_get_BonusBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665397);
            DonateResult.NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665398);
            DonateResult.NativeMethodInfoPtr_get_NextBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665399);
            // The constructor handle comes last and is resolved in the same way; a new
            // DonateResult built from a DonateResponse depends on it.
            DonateResult.NativeMethodInfoPtr__ctor_Public_Void_DonateResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResult>.NativeClassPtr, 100665400);
        }
    }
}
