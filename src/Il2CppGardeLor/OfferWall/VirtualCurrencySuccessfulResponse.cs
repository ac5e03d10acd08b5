/*
 * Exposes a native IL2CPP value type to managed code through a boxed handle; the value holds a
 * coin delta, a transaction id, a currency id and name, and a default flag. The static constructor
 * resolves the native class once, then the field and method handles that every accessor reads
 * later. The public properties call the native getters through il2cpp_runtime_invoke on the
 * unboxed data and convert each result back. The underscore-prefixed properties read and write the
 * backing fields directly in native memory by offset. An instance either wraps an existing boxed
 * pointer or allocates a new native box.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Il2CppGardeLor.OfferWall
{
    /// <summary>
    /// Derives from the interop ValueType wrapper, so each instance holds a pointer to a boxed
    /// native struct rather than the struct itself, and every accessor goes through that pointer.
    /// </summary>
    public sealed class VirtualCurrencySuccessfulResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are set once by the static constructor, and the backing-field properties
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DeltaOfCoins_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LatestTransactionId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrencyId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrencyName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsDefault_k__BackingField;
        /// <summary>
        /// Method handles are also resolved once, and the property getters pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_String_String_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DeltaOfCoins_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_LatestTransactionId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrencyName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

        static VirtualCurrencySuccessfulResponse()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor reads it from Il2CppClassPointerStore, and so does the allocation in the
            // parameterless constructor.
            Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", nameof (VirtualCurrencySuccessfulResponse));
            // Runs the native class initializer so the type is ready before its fields or methods
            // are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr);
            // Fields are found by their auto-property backing names, so each string must match the
            // native field name exactly or the lookup fails.
            VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__DeltaOfCoins_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, "<DeltaOfCoins>k__BackingField");
            VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__LatestTransactionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, "<LatestTransactionId>k__BackingField");
            VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__CurrencyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, "<CurrencyId>k__BackingField");
            VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__CurrencyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, "<CurrencyName>k__BackingField");
            VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__IsDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, "<IsDefault>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the member its handle is named after.
            VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr__ctor_Public_Void_Double_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, 100663447);
            VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_DeltaOfCoins_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, 100663448);
            VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_LatestTransactionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, 100663449);
            VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, 100663450);
            VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_CurrencyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, 100663451);
            VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr, 100663452);
        }

        public unsafe double DeltaOfCoins
        {
            [CallerCount(0)]
            get
            {
                // This first call only guards against a null handle, throwing before any native
                // work; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero1 = IntPtr.Zero;
                IntPtr* ptr = (IntPtr*) null;
                // Instance methods on a value type expect a pointer to the unboxed data, so the
                // boxed handle is unboxed before the call. The getter takes no arguments, so the
                // argument array is null. Any native exception is written to zero1.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_DeltaOfCoins_Public_get_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, out zero1);
                // Rethrows a native exception as a managed one before num is used, since num
                // carries no result when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(zero1);
                // il2cpp_runtime_invoke returns value-type results boxed, so the double is read
                // out of the unboxed box.
                return *(double*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe string LatestTransactionId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero1 = IntPtr.Zero;
                IntPtr* ptr = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_LatestTransactionId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, out zero1);
                Il2CppException.RaiseExceptionIfNecessary(zero1);
                // A string result comes back as a native string reference and is converted to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public unsafe string CurrencyId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Uses the same invoke pattern as LatestTransactionId; only the method handle
                // differs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero1 = IntPtr.Zero;
                IntPtr* ptr = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_CurrencyId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, out zero1);
                Il2CppException.RaiseExceptionIfNecessary(zero1);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public unsafe string CurrencyName
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Uses the same pattern again, with the CurrencyName getter handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero1 = IntPtr.Zero;
                IntPtr* ptr = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_CurrencyName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, out zero1);
                Il2CppException.RaiseExceptionIfNecessary(zero1);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public unsafe bool IsDefault
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero1 = IntPtr.Zero;
                IntPtr* ptr = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(VirtualCurrencySuccessfulResponse.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) ptr, out zero1);
                Il2CppException.RaiseExceptionIfNecessary(zero1);
                // The bool result is boxed like the double and read back through the same unboxing
                // step.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Wraps an existing native boxed pointer, and every accessor then works on the memory it
        /// points to.
        /// </summary>
        public VirtualCurrencySuccessfulResponse(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this class through il2cpp_object_new and wraps it, reusing
        /// the class pointer set by the static constructor.
        /// </summary>
        public VirtualCurrencySuccessfulResponse()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualCurrencySuccessfulResponse>.NativeClassPtr))
        {
        }

        public unsafe double _DeltaOfCoins_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and no native
                // call or exception check is involved. The offset is added to the boxed pointer
                // itself, unlike the public getters, which unbox first.
                return *(double*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__DeltaOfCoins_k__BackingField)));
            }
            // A double holds no reference, so a plain store is enough and no GC write barrier is
            // used.
            set
            {
                *(double*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__DeltaOfCoins_k__BackingField))) = value;
            }
        }

        public unsafe string _LatestTransactionId_k__BackingField
        {
            get
            {
                // The slot holds a native string reference, which is dereferenced and converted
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__LatestTransactionId_k__BackingField))));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The managed value is first converted into a native string. The store then goes
                // through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__LatestTransactionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _CurrencyId_k__BackingField
        {
            get
            {
                // Reads the string reference at the CurrencyId offset, as the LatestTransactionId
                // getter does.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__CurrencyId_k__BackingField))));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Uses the same barrier-protected store as LatestTransactionId, at the CurrencyId
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__CurrencyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _CurrencyName_k__BackingField
        {
            get
            {
                // Reads the string reference at the CurrencyName offset and converts it to managed
                // form.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__CurrencyName_k__BackingField))));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Uses the same barrier-protected string store, here for CurrencyName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__CurrencyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _IsDefault_k__BackingField
        {
            get
            {
                // A C# bool is one byte, so the flag is read as a single byte at the field offset.
                return *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__IsDefault_k__BackingField)));
            }
            // Like the double setter, this is a plain store without a barrier because the field
            // holds no reference.
            set
            {
                *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VirtualCurrencySuccessfulResponse.NativeFieldInfoPtr__IsDefault_k__BackingField))) = value;
            }
        }
    }
}
