/*
 * Wraps two value types from the native Highrise.Localization namespace so managed code can read
 * them through the Il2Cpp runtime. Each static constructor registers its native class, runs the
 * native class initialiser, and then resolves field handles by name and method handles by metadata
 * token. The members below read and write through those handles. LocalizedString mirrors the
 * native value directly as a four-byte struct and exposes its static None value by copying raw
 * bytes. LocalizedStyle holds a pointer to a boxed native value. Its getters and setter invoke the
 * native accessor methods on the unboxed data, and its backing-field properties touch memory at
 * runtime-reported offsets.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Localization
{
    /// <summary>
    /// Explicit layout with a single int at offset 0 makes the managed struct byte-compatible with
    /// the native value, which None depends on when the runtime copies the static field into a
    /// local.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LocalizedString
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_None;
        private static readonly System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        /// <summary>
        /// Method handles are keyed by name, visibility and signature so the overloaded Format and
        /// FormatPlural variants each get their own slot.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_LocalizedString_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_LocalizedValue_LocalizedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0;
        /// <summary>
        /// Because the struct is the raw native value, the index is read here without a runtime
        /// call.
        /// </summary>
        [FieldOffset(0)] public int _Index_k__BackingField;

        // Constructors
        static LocalizedString()
        {
            // The class pointer must be stored first because every field and method lookup below
            // takes it. class_init runs the native static initialiser so that static fields such
            // as None hold their values before being read.
            Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "LocalizedString");
            System.IntPtr classPtr = Il2CppClassPointerStore<LocalizedString>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by native name, and the angle-bracket name is the C# compiler's
            // form for an auto-property backing field.
            NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(classPtr, "None");
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");

            // Lookup by token rather than by name lets overloads with the same name resolve to
            // distinct handles without matching parameter types. The tokens must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674394);
            NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674395);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674396);
            NativeMethodInfoPtr_op_Implicit_Public_Static_String_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674397);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674398);
            NativeMethodInfoPtr_Format_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674399);
            NativeMethodInfoPtr_Format_Public_String_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674400);
            NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674401);
            NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674402);
            NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674403);
            NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674404);
            NativeMethodInfoPtr_Format_Public_String_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674405);
            NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674406);
            NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674407);
            NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674408);
            NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674409);
            NativeMethodInfoPtr_FormatPlural_Public_String_Decimal_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674410);
        }

        // Properties
        public static unsafe LocalizedString None
        {
            get
            {
                LocalizedString none;
                // The runtime writes the static field's bytes straight into the local's stack
                // storage, so the managed struct must be at least as large as the native one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, (void*)&none);
                return none;
            }
        }
    }

    /// <summary>
    /// As a wrapper over Il2CppSystem.ValueType, each instance owns a pointer to a boxed native
    /// value rather than the value's bytes.
    /// </summary>
    public sealed class LocalizedStyle : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__Entry_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Styles_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringStyles_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Entry_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Styles_Public_get_StringStyles_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Entry_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Styles_Private_set_Void_StringStyles_0;

        static LocalizedStyle()
        {
            // The same register-then-initialise order as LocalizedString is used. The field and
            // method lookups that follow are independent, so their order does not matter.
            Il2CppClassPointerStore<LocalizedStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "LocalizedStyle");
            System.IntPtr classPtr = Il2CppClassPointerStore<LocalizedStyle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__Styles_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Styles>k__BackingField");
            NativeFieldInfoPtr__Entry_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Entry>k__BackingField");

            NativeMethodInfoPtr_get_Styles_Public_get_StringStyles_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674412);
            NativeMethodInfoPtr_set_Styles_Private_set_Void_StringStyles_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674413);
            NativeMethodInfoPtr_get_Entry_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674414);
            NativeMethodInfoPtr_set_Entry_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674415);
            NativeMethodInfoPtr__ctor_Public_Void_StringStyles_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674416);
        }

        // Properties
        public unsafe StringStyles Styles
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion throws for a wrapper without a native pointer, so the
                // invoke below never receives a zero instance.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // Unboxing yields the address of the value's data, which is the instance pointer
                // native value-type methods expect. A null argument array suits a parameterless
                // getter.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Styles_Public_get_StringStyles_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                // A native exception arrives through the out parameter and is rethrown as a
                // managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise the object pool supplies a StringStyles
                // wrapper for the returned native object.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StringStyles>(result);
            }
            [CallerCount(67)]
            [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            private set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array is allocated on the stack. For a reference parameter,
                // the slot holds the object pointer itself, so a null value becomes zero.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Styles_Private_set_Void_StringStyles_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Entry has only a getter here, so writes must go through _Entry_k__BackingField.
        /// </summary>
        public unsafe int Entry
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 87350, RefRangeEnd = 87378, XrefRangeStart = 87350, XrefRangeEnd = 87378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entry_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed Int32, so the value is recovered by unboxing and
                // dereferencing. For example, a boxed 7 returns 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike Styles, this property skips the native accessors and reads or writes the field's
        /// memory directly.
        /// </summary>
        public unsafe StringStyles _Styles_k__BackingField
        {
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is recomputed on every access as the native object pointer
                // plus the offset the runtime reports for the field.
                System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Styles_k__BackingField);
                // The field holds a raw object reference. Zero maps to null, and anything else is
                // wrapped through the object pool.
                System.IntPtr stylesPtr = *(System.IntPtr*)fieldAddress;
                return stylesPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StringStyles>(stylesPtr);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Styles_k__BackingField);
                // A reference store goes through the GC write barrier so the collector sees the
                // new pointer. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Entry_k__BackingField
        {
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entry_k__BackingField);
                // An int field is read straight from memory, and a write needs no barrier because
                // no reference is stored.
                return *(int*)fieldAddress;
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the boxed object's pointer, the same base the getter
                // uses, so both read and write the same location.
                System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entry_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        // Constructors
        public LocalizedStyle(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// A fresh boxed native instance is allocated without invoking the native constructor.
        /// Styles and Entry keep the fresh object's default contents until set through the
        /// backing-field properties.
        /// </summary>
        public LocalizedStyle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedStyle>.NativeClassPtr)) { }
    }
}
