/*
 * Wraps a native IL2CPP object of the runtime class PinnedActivityTipJarClaimable so managed code
 * can read and write its five values: a furniture id, a last-updated time, gold earned, a room and
 * a furniture render state. The static constructor must run before anything else, because it
 * resolves the native class pointer, five backing-field handles and eleven method handles that
 * every accessor uses. The plain properties call the native getter or setter through
 * il2cpp_runtime_invoke and then rethrow any native exception. The underscore-prefixed properties
 * skip those methods and read or write the object's memory directly at each field's offset. A
 * wrapper is built either around an existing native pointer or around a new native object made
 * from an Il2Cppfbs.user.PinnedActivityTipJarClaimable value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Model;
using IntPtr = System.IntPtr;

namespace JalmeTro
{
    // Metadata: Highrise.PinnedActivityTipJarClaimable
    public unsafe class PinnedActivityTipJarClaimable : Il2CppSystem.Object
    {
        // Metadata: Highrise.PinnedActivityTipJarClaimable.FurnitureId
        public string FurnitureId
        {
            // Asks the native getter for the string and converts the returned IL2CPP string
            // pointer into a managed string. It takes no arguments, so the argument pointer stays
            // null.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is discarded; the call only checks that this wrapper holds a
                // native pointer, and throws before any native call if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Calls through the method handle resolved in the static constructor. A managed
                // exception thrown on the native side is not propagated here but comes back in
                // exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a captured native exception into a managed throw. Without this line a
                // failed call would go on to convert whatever result pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // The native setter's name marks it private, but invoking it through its method handle
            // lets managed code set the id anyway. The managed string is copied into a new IL2CPP
            // string before the call.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot stack buffer holds the single argument pointer. It only needs to live
                // for this call, because the invoke reads it before returning.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Metadata: Highrise.PinnedActivityTipJarClaimable.LastUpdated
        public Il2CppSystem.DateTime LastUpdated
        {
            // DateTime is a value type, so the invoke hands it back boxed, and the last line
            // copies the struct out of the box. There is no managed setter for this property.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the struct data inside the box, and
                // dereferencing it copies the value into a managed Il2CppSystem.DateTime.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Metadata: Highrise.PinnedActivityTipJarClaimable.GoldEarned
        public CurrencyCost GoldEarned
        {
            // Returns a managed wrapper around the native CurrencyCost object, or null when the
            // native value is null.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_GoldEarned_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
                // get a CurrencyCost wrapper for that address.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(result);
            }

            // Stores a CurrencyCost reference through the native setter that the method name marks
            // private.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Unlike the string setters, the argument goes through Il2CppObjectBaseToPtr,
                // which turns a null value into a zero pointer instead of throwing, so passing
                // null clears the reference.
                IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_GoldEarned_Private_set_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Metadata: Highrise.PinnedActivityTipJarClaimable.Room
        public RoomAddress Room
        {
            // Works the same way as the GoldEarned getter: a zero result becomes null, otherwise a
            // RoomAddress wrapper comes from the object pool.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomAddress>(result);
            }

            // Like the GoldEarned setter, a null value is passed to the native setter as a zero
            // pointer.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Metadata: Highrise.PinnedActivityTipJarClaimable.FurnitureRenderState
        public string FurnitureRenderState
        {
            // Reads the render state string through the native getter, converting the IL2CPP
            // string to a managed one in the same way as FurnitureId.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // Converts the managed value to a new IL2CPP string and passes it as the only argument
            // to the native setter.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_FurnitureRenderState_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Metadata: Highrise.PinnedActivityTipJarClaimable..ctor
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173834, RefRangeEnd = 173835, XrefRangeStart = 173806, XrefRangeEnd = 173834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PinnedActivityTipJarClaimable(Il2Cppfbs.user.PinnedActivityTipJarClaimable activity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr))
        {
            // By this point the chained this(...) call has already allocated a bare native object
            // with il2cpp_object_new, so the wrapper has a pointer but no native constructor has
            // run on it yet.
            IntPtr exception;
            // The argument is an IL2CPP value type, so its boxed object is unboxed and the slot
            // holds a pointer to the struct data itself rather than to the box.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
            // Runs the native constructor on the freshly allocated object; it fills the fields
            // from activity.
            IL2CPP.il2cpp_runtime_invoke(PinnedActivityTipJarClaimable.NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityTipJarClaimable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructor chains here once il2cpp_object_new has allocated its object.
        /// </summary>
        public PinnedActivityTipJarClaimable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor. The underscore properties pass
        /// them to il2cpp_field_get_offset to find where each value lives inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FurnitureId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LastUpdated_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GoldEarned_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FurnitureRenderState_k__BackingField;

        /// <summary>
        /// Method handles are also set in the static constructor and passed to
        /// il2cpp_runtime_invoke by the property accessors and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastUpdated_Private_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GoldEarned_Public_get_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GoldEarned_Private_set_Void_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureRenderState_Private_set_Void_String_0;

        /// <summary>
        /// Handle for the native constructor that takes the activity value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityTipJarClaimable_0;

        /// <summary>
        /// Reads the string pointer stored at the object's address plus the field offset, which
        /// skips the native getter. The setter writes through il2cpp_gc_wbarrier_set_field so the
        /// garbage collector records the new reference; a plain pointer store could leave the
        /// collector unaware of it.
        /// </summary>
        public string _FurnitureId_k__BackingField { get { IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__FurnitureId_k__BackingField)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__FurnitureId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// The DateTime is stored inline in the object, so both directions copy the struct bytes at
        /// the field offset. No write barrier is used, because no object reference is written.
        /// </summary>
        public Il2CppSystem.DateTime _LastUpdated_k__BackingField { get { return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__LastUpdated_k__BackingField)); } set { *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__LastUpdated_k__BackingField)) = value; } }

        /// <summary>
        /// A zero pointer read from the field becomes null, and a null value written becomes a zero
        /// pointer. Writes go through the write barrier like the string fields do.
        /// </summary>
        public CurrencyCost _GoldEarned_k__BackingField { get { IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__GoldEarned_k__BackingField)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(value); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__GoldEarned_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same pattern as the GoldEarned field, applied to the RoomAddress reference.
        /// </summary>
        public RoomAddress _Room_k__BackingField { get { IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__Room_k__BackingField)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomAddress>(value); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same pattern as the FurnitureId field: a raw string pointer read at the offset, and a
        /// barrier-protected write of a newly converted IL2CPP string.
        /// </summary>
        public string _FurnitureRenderState_k__BackingField { get { IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__FurnitureRenderState_k__BackingField)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(PinnedActivityTipJarClaimable.NativeFieldInfoPtr__FurnitureRenderState_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Runs before this type is first used, so every handle is resolved before any accessor or
        /// constructor reads it.
        /// </summary>
        static PinnedActivityTipJarClaimable()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // lookup and the object allocation depend on this pointer.
            Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityTipJarClaimable");
            // Runs the native class initializer so the class's static state is ready before any of
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr);
            // The fields are found by exact backing-field name, so a name that does not exist in
            // the loaded class leaves its handle unusable for the underscore properties.
            PinnedActivityTipJarClaimable.NativeFieldInfoPtr__FurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, "<FurnitureId>k__BackingField");
            PinnedActivityTipJarClaimable.NativeFieldInfoPtr__LastUpdated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, "<LastUpdated>k__BackingField");
            PinnedActivityTipJarClaimable.NativeFieldInfoPtr__GoldEarned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, "<GoldEarned>k__BackingField");
            PinnedActivityTipJarClaimable.NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, "<Room>k__BackingField");
            PinnedActivityTipJarClaimable.NativeFieldInfoPtr__FurnitureRenderState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, "<FurnitureRenderState>k__BackingField");
            // The methods are resolved by metadata token rather than by name, so these numbers
            // must match the metadata of the loaded assembly.
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670246);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670247);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670248);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_LastUpdated_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670249);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_GoldEarned_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670250);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_GoldEarned_Private_set_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670251);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670252);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670253);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_get_FurnitureRenderState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670254);
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr_set_FurnitureRenderState_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670255);
            // The constructor handle is resolved last. It is used only by the constructor that
            // takes the activity value.
            PinnedActivityTipJarClaimable.NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityTipJarClaimable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityTipJarClaimable>.NativeClassPtr, 100670256);
        }
    }
}
