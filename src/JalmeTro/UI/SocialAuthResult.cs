/*
 * Wraps a native result object that carries an authorization code, an error text and a
 * cancellation flag, as returned by SocialAuthProvider.GetAuthResult. Two routes reach the same
 * data. The Code, Error and IsCancelled properties invoke the native accessor methods. The
 * _..._k__BackingField properties read and write the underlying fields directly at their byte
 * offsets, without running native code, so they bypass the native setters. The static constructor
 * resolves the class, field and method handles once, and all members rely on them.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state beyond the native pointer; two proxies over the same pointer see the
    /// same values.
    /// </summary>
    public class SocialAuthResult : Il2CppSystem.Object
    {
        public unsafe string Code
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get 
            {
                // Calls the native getter through its fixed handle with no arguments; no virtual
                // lookup is done here, unlike the provider's members.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows a native failure before resultPtr is converted, since the pointer is
                // meaningless after an exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The single argument slot carries the native string made from value; the native
                // setter then runs inside the runtime.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Code_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe string Error
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Follows the same pattern as Code: native getter, exception check, then
                // conversion of the returned native string.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Converts value to a native string first, because the native setter expects a
                // runtime string pointer, not a managed one.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed here; managed code that must change the flag can write
        /// _IsCancelled_k__BackingField.
        /// </summary>
        public unsafe bool IsCancelled
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed; unboxing yields a pointer to its value, which
                // is dereferenced.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        /// <summary>
        /// Direct field access: it reads the same data as Code but skips the native getter and
        /// setter.
        /// </summary>
        public unsafe string _Code_k__BackingField
        {
            get 
            {
                // The field address is the object's base pointer plus the byte offset taken from
                // the native field info; the stored reference there is read as a native string
                // pointer.
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector records the new reference now held by the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Mirrors the Code backing-field access for the error text, at its own field offset.
        /// </summary>
        public unsafe string _Error_k__BackingField
        {
            get
            {
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the Code backing field, for the error
                // string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the cancellation flag; it is the only managed way to set it
        /// shown here.
        /// </summary>
        public unsafe bool _IsCancelled_k__BackingField
        {
            get 
            {
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCancelled_k__BackingField);
                // A bool holds no object reference, so it is read straight from the field address
                // with no conversion.
                return *(bool*)fieldPtr;
            }
            // Writes the bool directly at the field address; no write barrier is needed because no
            // reference is stored.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCancelled_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SocialAuthResult(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SocialAuthResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr))
        {
            // The chained constructor only allocated the object, so the native parameterless
            // constructor runs here to initialize its fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__IsCancelled_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Code_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_IsCancelled_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SocialAuthResult()
        {
            // Resolves the native class and stores it for the pool and the parameterless
            // constructor, which allocates from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.social.dll", "Highrise.UI", "SocialAuthResult");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr);
            // Backing fields are looked up by their bracketed field names, which must match the
            // native class's field names exactly.
            NativeFieldInfoPtr__Code_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, "<Code>k__BackingField");
            NativeFieldInfoPtr__Error_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, "<Error>k__BackingField");
            NativeFieldInfoPtr__IsCancelled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, "<IsCancelled>k__BackingField");
            // Accessor methods are found by metadata token, so these numbers are tied to the
            // loaded native assembly's metadata.
            NativeMethodInfoPtr_get_Code_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_set_Code_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_get_Error_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_set_IsCancelled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthResult>.NativeClassPtr, 100663360);
        }
    }
}
