/*
 * Wraps a native IL2CPP object that carries an identifier, a background color, three image URLs
 * and a title. The static constructor runs once, before any member is used. It resolves the native
 * class, then a handle for each backing field and getter. The named properties read through the
 * native getters: each call goes through il2cpp_runtime_invoke and turns the returned pointer into
 * a managed string or an unboxed Color. The underscore properties skip those getters and read or
 * write the fields in place, at offsets taken from the field handles.
 */
namespace JalmeTro
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. All the data shown here lives in
    /// native memory, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class MarketplaceGacha : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are set once in the static constructor. They are passed to
        /// il2cpp_field_get_offset on every access to the underscore properties and are never
        /// dereferenced directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BackgroundColor_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BannerImageUrl_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

        /// <summary>
        /// Method handles like this one are also set once in the static constructor. They identify
        /// the native getters and the constructor for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0;

        private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MarketplaceGacha_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every field and
        /// method lookup below reads it from Il2CppClassPointerStore. The native class initializer
        /// also runs before any handle is fetched.
        /// </summary>
        static MarketplaceGacha()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MarketplaceGacha");
            // Runs the native class's static initialization so its state is ready before any
            // getter or constructor is invoked through the handles fetched below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr);
            // Fields are found by exact name, so each angle-bracketed string must match the native
            // field name character for character.
            global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, "<Id>k__BackingField");
            global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__BackgroundColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, "<BackgroundColor>k__BackingField");
            global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, "<PrimaryImageUrl>k__BackingField");
            global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, "<SecondaryImageUrl>k__BackingField");
            global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__BannerImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, "<BannerImageUrl>k__BackingField");
            global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, "<Title>k__BackingField");
            // Unlike the fields, the methods are looked up by numeric token rather than by name.
            // Each token must therefore belong to this class in the loaded metadata.
            global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, 100663547);
            global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, 100663548);
            global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, 100663549);
            global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, 100663550);
            global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, 100663551);
            global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, 100663552);
            global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceGacha_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr, 100663553);
        }

        public unsafe string Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called once only to check that the wrapper has a native pointer before the
                // invoke; its result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null. Any native
                // exception comes back through the out parameter instead of unwinding.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // The native exception is rethrown as a managed one before the result pointer is
                // touched, so a failed getter never reaches the string conversion.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string; later changes to the native
                // field do not affect the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same invoke path as Id, but the getter returns a value type, which il2cpp_runtime_invoke
        /// hands back boxed. The result must be unboxed instead of converted.
        /// </summary>
        public unsafe global::UnityEngine.Color BackgroundColor
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the Color inside the box, and dereferencing copies
                // it out. Editing the returned Color therefore leaves the native object unchanged.
                return *(global::UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same flow as Id: validate this, invoke the native getter with no arguments, rethrow any
        /// native exception, then convert the returned string pointer.
        /// </summary>
        public unsafe string PrimaryImageUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads through the native getter exactly as PrimaryImageUrl does, only with its own
        /// method handle.
        /// </summary>
        public unsafe string SecondaryImageUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same invoke-then-convert pattern as the other string getters, using the handle resolved
        /// for this getter.
        /// </summary>
        public unsafe string BannerImageUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Follows the same steps as Id; only the method handle differs.
        /// </summary>
        public unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Chaining to the pointer constructor first allocates a native object with
        /// il2cpp_object_new and wraps it. The native constructor then runs on that object with the
        /// fbs argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530649, RefRangeEnd = 530652, XrefRangeStart = 530628, XrefRangeEnd = 530649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarketplaceGacha(global::Il2Cppfbs.shop.MarketplaceGacha fbs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.MarketplaceGacha>.NativeClassPtr))
        {
            // A single-slot argument array on the stack is enough for the one parameter. Its
            // lifetime ends with this constructor, after the invoke has returned.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // Runs the native constructor against the object allocated in the chained call, so the
            // fields are filled on the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.MarketplaceGacha.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceGacha_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // If the native constructor throws, the exception leaves this constructor and the
            // caller never receives the half-built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists in native memory without running any native
        /// constructor. Use this for instances received from native code.
        /// </summary>
        public MarketplaceGacha(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter. Its offset is
        /// looked up from the field handle on every access.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's base address, reads the string pointer
                // stored there, and copies it into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                // The object pointer is fetched once because the write barrier needs both the
                // owner and the field address.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from value, and it is stored through the GC write
                // barrier so the collector records the reference. A plain memory store would skip
                // that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__Id_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Color is stored inline in the object rather than as a reference. Get and set are plain
        /// memory copies at the field offset.
        /// </summary>
        public unsafe global::UnityEngine.Color _BackgroundColor_k__BackingField
        {
            get
            {
                return *(global::UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__BackgroundColor_k__BackingField));
            }
            set
            {
                *(global::UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__BackgroundColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to this string field, using the same offset lookup and write barrier as
        /// _Id_k__BackingField.
        /// </summary>
        public unsafe string _PrimaryImageUrl_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField)));
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the Id field, value becomes a freshly allocated native string before the
                // barrier-protected store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__PrimaryImageUrl_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as the other string backing fields, with this field's handle for
        /// the offset lookup.
        /// </summary>
        public unsafe string _SecondaryImageUrl_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField)));
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the new string referenced from this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__SecondaryImageUrl_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes this string field in place at its offset, bypassing the native getter
        /// for the same value.
        /// </summary>
        public unsafe string _BannerImageUrl_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__BannerImageUrl_k__BackingField)));
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated on every set, even when the value is unchanged.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__BannerImageUrl_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct string-field access as the other underscore properties, using this field's
        /// own handle.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__Title_k__BackingField)));
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier, as every string setter in
                // this class does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.MarketplaceGacha.NativeFieldInfoPtr__Title_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
