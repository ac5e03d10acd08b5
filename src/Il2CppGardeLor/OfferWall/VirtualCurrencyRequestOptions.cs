/*
 * Wraps a native struct that holds a `ToastOnReward` flag and a `CurrencyId` string, kept on the
 * managed side as a boxed copy. Getters call the native accessors with the unboxed data address
 * and convert the boxed bool or native string they return. The underscore-prefixed properties read
 * and write the boxed copy's fields directly, using a write barrier for the string. The static
 * constructor sets up the class, field and method handles all of these use.
 */
namespace Il2CppGardeLor.OfferWall
{
    // Namespace: GardeLor.OfferWall
    public sealed class VirtualCurrencyRequestOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles whose offsets are asked for on each raw access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ToastOnReward_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrencyId_k__BackingField;
        /// <summary>
        /// Method handles bound by token. Only the two getter handles are invoked by this wrapper's
        /// members.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ToastOnReward_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

        public unsafe bool ToastOnReward
        {
            // The native struct getter is given the unboxed data address of this wrapper's box as
            // its instance.
            [global::Il2CppInterop.Common.Attributes.CallerCount(100)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85157, RefRangeEnd = 85257, XrefRangeStart = 85157, XrefRangeEnd = 85257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToastOnReward_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed, so its payload is unboxed and dereferenced once any
                // native exception has been raised.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string CurrencyId
        {
            // Works like `ToastOnReward`, but the returned native string is copied into a managed
            // string instead of unboxed.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Wraps an existing boxed instance. The pointer must be a box of this struct class,
        /// because the getters unbox it as one.
        /// </summary>
        public VirtualCurrencyRequestOptions(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running the native `(bool, string)` constructor.
        /// Fields can then be set through the setters below.
        /// </summary>
        public VirtualCurrencyRequestOptions() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct memory access at the box pointer plus the field offset, bypassing the native
        /// getter. Writes affect only this boxed copy.
        /// </summary>
        public unsafe bool _ToastOnReward_k__BackingField
        {
            get
            {
                return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToastOnReward_k__BackingField));
            }
            // A bool holds no object reference, so no GC write barrier is needed for this store.
            set
            {
                *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToastOnReward_k__BackingField)) = value;
            }
        }

        public unsafe string _CurrencyId_k__BackingField
        {
            get
            {
                // Reads the stored native string reference and copies it to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyId_k__BackingField)));
            }
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of the value and stores its reference through the write
                // barrier, so the GC sees that this box now refers to the new string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyId_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once. The class handle must be stored before the lookups below, which all read it.
        /// </summary>
        static VirtualCurrencyRequestOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "VirtualCurrencyRequestOptions");
            // Ensures the native class is initialized before the field and method handles are
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr);
            // Backing-field names must match the native ones exactly, or the lookup does not find
            // the field.
            NativeFieldInfoPtr__ToastOnReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr, "<ToastOnReward>k__BackingField");
            NativeFieldInfoPtr__CurrencyId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr, "<CurrencyId>k__BackingField");
            // Tokens bind each handle to a specific native method, so they must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_ToastOnReward_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyRequestOptions>.NativeClassPtr, 100663446);
        }
    }
}
