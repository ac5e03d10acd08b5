/*
 * Wraps a native struct that carries an `OfferWallError` code, a server error message and a
 * currency id. The managed object holds a boxed copy of that struct. Each getter passes the
 * unboxed data address as the instance for the native call and then converts the boxed or string
 * result. Raw backing-field accessors read and write the boxed copy directly, with a GC write
 * barrier for the string fields. The static constructor resolves the class, field and method
 * handles that every other member depends on.
 */
namespace Il2CppGardeLor.OfferWall
{
    // Namespace: GardeLor.OfferWall
    public sealed class VirtualCurrencyErrorResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the three auto-property backing fields. Offsets are asked for from
        /// them on each raw access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Error_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ServerErrorMessage_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrencyId_k__BackingField;
        /// <summary>
        /// Method handles resolved by token. The three-argument constructor handle is looked up
        /// here, but no member of this wrapper calls it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_OfferWallError_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Error_Public_get_OfferWallError_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ServerErrorMessage_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0;

        public unsafe OfferWallError Error
        {
            // The native getter of a struct expects a pointer to the struct data, not to the box.
            // That is why the instance argument is `il2cpp_object_unbox` of this wrapper's
            // pointer.
            [global::Il2CppInterop.Common.Attributes.CallerCount(124)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_OfferWallError_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // Any native exception is rethrown before the returned box is unboxed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed, and its payload is read as an `OfferWallError`.
                return *(OfferWallError*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string ServerErrorMessage
        {
            // Works like `Error`, but the native getter returns a string reference, which is
            // copied into a managed string and not unboxed.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerErrorMessage_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string CurrencyId
        {
            // Works like `ServerErrorMessage`, through the `CurrencyId` getter handle.
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Wraps an existing boxed instance of this struct. The pointer must refer to a box of this
        /// class, since getters unbox it as such.
        /// </summary>
        public VirtualCurrencyErrorResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance and runs no native constructor. Any field values must be
        /// written through the backing-field setters below.
        /// </summary>
        public VirtualCurrencyErrorResponse() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the enum at the box pointer plus the field offset, bypassing the native
        /// getter. As with every raw accessor here, the change applies only to this boxed copy.
        /// </summary>
        public unsafe OfferWallError _Error_k__BackingField
        {
            get
            {
                return *(OfferWallError*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
            }
            // An enum value holds no reference, so a direct store is enough and no write barrier
            // is needed.
            set
            {
                *(OfferWallError*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)) = value;
            }
        }

        public unsafe string _ServerErrorMessage_k__BackingField
        {
            get
            {
                // Reads the native string reference stored in the field and copies it into a
                // managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerErrorMessage_k__BackingField)));
            }
            set
            {
                // The object pointer is taken once, so the same base serves both the owner
                // argument and the field address for the barrier call.
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a new native string and stores its reference
                // through the GC write barrier. A plain store could let the collector miss the new
                // reference from this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerErrorMessage_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _CurrencyId_k__BackingField
        {
            get
            {
                // Same read path as `_ServerErrorMessage_k__BackingField`, at the `CurrencyId`
                // field offset.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyId_k__BackingField)));
            }
            set
            {
                var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the message field, so the collector tracks the
                // new string reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyId_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once. The class handle is stored first because every field and method lookup below
        /// reads it.
        /// </summary>
        static VirtualCurrencyErrorResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "VirtualCurrencyErrorResponse");
            // Initializes the native class's static state before any instance use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr);
            // Field names must match the native auto-property backing names exactly for the lookup
            // to find them.
            NativeFieldInfoPtr__Error_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr, "<Error>k__BackingField");
            NativeFieldInfoPtr__ServerErrorMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr, "<ServerErrorMessage>k__BackingField");
            NativeFieldInfoPtr__CurrencyId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr, "<CurrencyId>k__BackingField");
            // Handles are bound by metadata token, so each token must match the intended method in
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_OfferWallError_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_Error_Public_get_OfferWallError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_get_ServerErrorMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualCurrencyErrorResponse>.NativeClassPtr, 100663443);
        }
    }
}
