/*
 * Exposes native analytics event types from the game's IL2CPP assembly to managed code as thin
 * wrappers, each holding a pointer to a native object. Each wrapper's static constructor finds its
 * native class, and most also run the native class initializer and cache handles for fields and
 * methods. Nested types are found through the parent's class pointer, so ClosetTracking's pointer
 * has to be set before ClosetSaved, ClosetPurchase and their inner types can resolve. Field
 * properties read and write native memory at offsets the runtime reports. Methods and getters call
 * in through il2cpp_runtime_invoke and turn a native exception into a managed throw.
 */
namespace JalmeTro.Analytics.Events;

/// <summary>
/// Outer wrapper with no fields or methods of its own. Its static constructor supplies the class
/// pointer that every nested type lookup in this file starts from.
/// </summary>
public class ClosetTracking : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything. The
    /// pointer is not checked here.
    /// </summary>
    public ClosetTracking(nint pointer) : base (pointer) {}

    /// <summary>
    /// Looks the class up by assembly file, namespace and class name, then stores the result where
    /// the nested static constructors below read it. It has no class init call and caches no
    /// handles, because this type exposes no fields or methods.
    /// </summary>
    static ClosetTracking() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Analytics.Events.ClosetTracking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "ClosetTracking");
    }

    /// <summary>
    /// Wraps a boxed instance of a native value type. Setters write into that box, so a copy of the
    /// struct held anywhere else in native memory is left unchanged.
    /// </summary>
    public sealed class ClosetSaved : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native Name getter and converts its string result. This is the only member of
        /// ClosetSaved that goes through a method handle; every other member reads fields directly.
        /// </summary>
        public unsafe string Name { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560682, XrefRangeEnd = 560684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                // The returned pointer is discarded. The call only checks that this wrapper points
                // at a live native object before the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so no argument array is passed.
                nint* args = null;
                    // Value-type instance methods receive the struct's data as their receiver, not
                    // the box around it, so the box pointer is unboxed before the call.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),  (void**)args, out exception);
                    // A nonzero exception pointer from the invoke is rethrown here as a managed
                    // exception. When it is zero, execution goes on to convert the result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the native string into a managed string. A zero result pointer comes
                    // back as null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);

            } }
        /// <summary>
        /// Wraps an already boxed native ClosetSaved found elsewhere, for example one returned from
        /// a native call.
        /// </summary>
        public ClosetSaved(nint pointer) : base(pointer) {}


        /// <summary>
        /// Allocates a new native instance from the class pointer. The static constructor has
        /// already set that pointer, because C# runs it before the first instance is created.
        /// </summary>
        public ClosetSaved() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr)) {}


        /// <summary>
        /// Reference field holding a native string array. Reads go through the object pool, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray items
        {
            get {
                // Adds the runtime-reported field offset to the object address and reads the raw
                // pointer stored there. The offset is queried on every access rather than cached.
                nint fieldValue = *(nint*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                // A zero pointer means the native field is unset and yields null. Otherwise the
                // pool supplies a managed wrapper for that array.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(fieldValue);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. The
                // non-NotNull conversion turns a null value into zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int stored inline. It is read and written in place with no barrier, since it holds
        /// no reference.
        /// </summary>
        public unsafe int change_count
        {
            get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change_count)); 
            set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change_count)) = value; 
        }
        /// <summary>
        /// Bool fields are read and written as a single byte at the field's offset. The same
        /// pattern repeats for slider_height_changed and pet_saved.
        /// </summary>
        public unsafe bool layering_changed
        {
            get => *(bool*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layering_changed)); 
            set => *(bool*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layering_changed)) = value; 
        }
        public unsafe bool slider_height_changed
        {
            get => *(bool*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider_height_changed)); 
            set => *(bool*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider_height_changed)) = value; 
        }
        /// <summary>
        /// Native string field. The getter converts the stored pointer, so zero becomes null.
        /// </summary>
        public unsafe string slider_height_value
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider_height_value))); 
            // Each set allocates a new native string from the managed value and stores it through
            // the write barrier. A null value stores zero.
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider_height_value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe bool pet_saved
        {
            get => *(bool*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet_saved)); 
            set => *(bool*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet_saved)) = value; 
        }
        /// <summary>
        /// Inline int, handled like change_count. pet_bindings below works the same way.
        /// </summary>
        public unsafe int pet_changes
        {
            get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet_changes)); 
            set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet_changes)) = value; 
        }
        public unsafe int pet_bindings
        {
            get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet_bindings)); 
            set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet_bindings)) = value; 
        }
        /// <summary>
        /// Handles for native fields, resolved once by name in the static constructor. The property
        /// accessors turn them into offsets on each call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_items;
        private static readonly System.IntPtr NativeFieldInfoPtr_change_count;
        private static readonly System.IntPtr NativeFieldInfoPtr_layering_changed;
        private static readonly System.IntPtr NativeFieldInfoPtr_slider_height_changed;
        private static readonly System.IntPtr NativeFieldInfoPtr_slider_height_value;
        private static readonly System.IntPtr NativeFieldInfoPtr_pet_saved;
        private static readonly System.IntPtr NativeFieldInfoPtr_pet_changes;
        private static readonly System.IntPtr NativeFieldInfoPtr_pet_bindings;
        /// <summary>
        /// Handle for the native Name getter, found by metadata token. Name's invoke uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Sets up ClosetSaved in a fixed order: class pointer, then native class initialization,
        /// then field and method handles.
        /// </summary>
        static ClosetSaved() {
            // Finds the nested class by its simple name under ClosetTracking's class pointer. It
            // therefore relies on ClosetTracking's static constructor having stored that pointer
            // already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Analytics.Events.ClosetTracking.ClosetSaved>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetTracking>.NativeClassPtr, "ClosetSaved");
            // Runs the native class's static initialization before any handle is taken or any
            // field is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr);
            // The strings must match the native field names exactly. The handles stored here back
            // every property accessor above.
            NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "items");
            NativeFieldInfoPtr_change_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "change_count");
            NativeFieldInfoPtr_layering_changed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "layering_changed");
            NativeFieldInfoPtr_slider_height_changed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "slider_height_changed");
            NativeFieldInfoPtr_slider_height_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "slider_height_value");
            NativeFieldInfoPtr_pet_saved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "pet_saved");
            NativeFieldInfoPtr_pet_changes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "pet_changes");
            NativeFieldInfoPtr_pet_bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, "pet_bindings");
            // Resolves the method by metadata token rather than by name, so the token has to
            // belong to this class's Name getter.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetSaved>.NativeClassPtr, 100666105);
        }
    }
    /// <summary>
    /// Wraps a boxed native value type with spending counts and extra cost entries. Its Name getter
    /// follows the same unbox-and-invoke path as ClosetSaved's but uses its own method handle.
    /// </summary>
    public sealed class ClosetPurchase : Il2CppSystem.ValueType
    {
        public unsafe string Name { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560713, XrefRangeEnd = 560715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                    // Invokes the getter on the unboxed struct data, as in ClosetSaved.Name.
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),  (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);

            } }

        /// <summary>
        /// Calls the native AdditionalData on the unboxed struct and wraps the enumerable of
        /// string/object pairs it returns. A zero result becomes null, and a native exception is
        /// rethrown before the result is looked at.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560787, XrefRangeEnd = 560793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> AdditionalData() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdditionalData_Public_Virtual_Final_New_IEnumerable_1_KeyValuePair_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),  (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(result);

        }
        /// <summary>
        /// Wraps an existing boxed ClosetPurchase at the given address.
        /// </summary>
        public ClosetPurchase(nint pointer) : base(pointer) {}


        /// <summary>
        /// Allocates a fresh native ClosetPurchase box from the class pointer set by the static
        /// constructor. No native constructor is run by this call.
        /// </summary>
        public ClosetPurchase() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr)) {}


        /// <summary>
        /// Inline int read and written at its field offset. bubbles_spent and items_bought use the
        /// same code with their own handles.
        /// </summary>
        public unsafe int gold_spent
        {
            get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold_spent)); 
            set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold_spent)) = value; 
        }
        public unsafe int bubbles_spent
        {
            get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbles_spent)); 
            set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbles_spent)) = value; 
        }
        public unsafe int items_bought
        {
            get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items_bought)); 
            set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items_bought)) = value; 
        }
        /// <summary>
        /// Reference field holding an array of key/value pairs. It is null when the native pointer
        /// is zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> _additionalCosts
        {
            get {
                nint fieldValue = *(nint*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalCosts));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(fieldValue);
            }
            set {
                // Resolves the object pointer once, then uses it for both the barrier call and the
                // field address.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier. A null array stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalCosts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_gold_spent;
        private static readonly System.IntPtr NativeFieldInfoPtr_bubbles_spent;
        private static readonly System.IntPtr NativeFieldInfoPtr_items_bought;
        private static readonly System.IntPtr NativeFieldInfoPtr__additionalCosts;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CurrencyCostDescriptor_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AdditionalData_Public_Virtual_Final_New_IEnumerable_1_KeyValuePair_2_String_Object_0;
        /// <summary>
        /// Same set-up order as ClosetSaved: nested lookup under ClosetTracking, class
        /// initialization, then field and method handles.
        /// </summary>
        static ClosetPurchase() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetTracking>.NativeClassPtr, "ClosetPurchase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr);
            NativeFieldInfoPtr_gold_spent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, "gold_spent");
            NativeFieldInfoPtr_bubbles_spent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, "bubbles_spent");
            NativeFieldInfoPtr_items_bought = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, "items_bought");
            // The field name keeps its leading underscore, matching the native declaration.
            NativeFieldInfoPtr__additionalCosts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, "_additionalCosts");
            // Three method handles come from tokens, one per native method. Only the Name and
            // AdditionalData handles are used by wrappers in this type.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, 100666106);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CurrencyCostDescriptor_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, 100666107);
            NativeMethodInfoPtr_AdditionalData_Public_Virtual_Final_New_IEnumerable_1_KeyValuePair_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, 100666108);
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c" of ClosetPurchase. It exposes a static
        /// instance slot, four static delegate slots, and wrappers for four functions that take a
        /// CurrencyCostDescriptor.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Analytics.Events.ClosetTracking+ClosetPurchase+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static instance field, read and written by the __9 property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Building this wrapper takes two steps. First this(pointer) wraps a newly allocated
            /// native object. Then the native parameterless constructor runs on it, because
            /// allocation alone does not run a constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase.__c>.NativeClassPtr)) {
                nint exception;
                nint* args = null;
                    // Runs the native constructor with this wrapper's pointer as the receiver. A
                    // reference type needs no unboxing.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            }

            /// <summary>
            /// Static instance slot. The getter copies the static field's value into a local
            /// through the runtime and wraps it. Zero yields null.
            /// </summary>
            public static unsafe JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase.__c __9
            {
                get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase.__c>(fieldValue);}
                // Writes the pointer into the native static field. Passing null stores zero.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Handles for the four static delegate slots, used by the __9__2_0 to __9__2_3
            /// properties.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_2;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_3;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Calls the first native predicate with one CurrencyCostDescriptor and returns its
            /// boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __ctor_b__2_0(JalmeTro.CurrencyCostDescriptor c) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot argument array on the stack holds the descriptor's pointer. A null
                // descriptor is passed as zero.
                var args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_CurrencyCostDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed bool, so it is unboxed and its byte is read. This
                // dereference assumes the call returned a result object.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);

            }
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_CurrencyCostDescriptor_0;
            /// <summary>
            /// Second predicate: same argument passing and bool unboxing, but with its own method
            /// handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __ctor_b__2_1(JalmeTro.CurrencyCostDescriptor c) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_CurrencyCostDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);

            }
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_CurrencyCostDescriptor_0;
            /// <summary>
            /// Third predicate, identical in mechanics to the two above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __ctor_b__2_2(JalmeTro.CurrencyCostDescriptor c) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_2_Internal_Boolean_CurrencyCostDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);

            }
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__2_2_Internal_Boolean_CurrencyCostDescriptor_0;
            /// <summary>
            /// Maps one CurrencyCostDescriptor to a string/object pair by calling the native
            /// function. The boxed pair it returns is wrapped directly, without unboxing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560684, XrefRangeEnd = 560694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> __ctor_b__2_3(JalmeTro.CurrencyCostDescriptor c) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_3_Internal_KeyValuePair_2_String_Object_CurrencyCostDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the boxed pair returned by the invoke. The wrapper refers to that box, not
                // to any pair stored elsewhere.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>(result);

            }
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__2_3_Internal_KeyValuePair_2_String_Object_CurrencyCostDescriptor_0;
            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer) {}

            /// <summary>
            /// Static delegate slot of type Func&lt;CurrencyCostDescriptor, bool&gt;. It reads as
            /// null while the native field is zero, and assigning null clears it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, bool> __9__2_0
            {
                get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &fieldValue);return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, bool>>(fieldValue);}
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Second cached predicate slot. Its static field access matches __9__2_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, bool> __9__2_1
            {
                get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &fieldValue);return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, bool>>(fieldValue);}
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Third cached predicate slot, same access pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, bool> __9__2_2
            {
                get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &fieldValue);return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, bool>>(fieldValue);}
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Slot for the delegate that maps a descriptor to a string/object pair. Its get and
            /// set mechanics match the predicate slots.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> __9__2_3
            {
                get { nint fieldValue; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &fieldValue);return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCostDescriptor, Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(fieldValue);}
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Resolves "&lt;&gt;c" under ClosetPurchase's class pointer, so ClosetPurchase's
            /// static constructor must have stored that pointer first. It then initializes the
            /// class before taking field and method handles.
            /// </summary>
            static __c() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Native field names contain angle brackets. The managed properties use
                // underscores in their place.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
                // Handle for the parameterless native constructor called by the __c() wrapper.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666110);
                // The four function handles are found by token. Each one backs the wrapper method
                // of the matching suffix.
                NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_CurrencyCostDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666111);
                NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_CurrencyCostDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666112);
                NativeMethodInfoPtr___ctor_b__2_2_Internal_Boolean_CurrencyCostDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666113);
                NativeMethodInfoPtr___ctor_b__2_3_Internal_KeyValuePair_2_String_Object_CurrencyCostDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100666114);
            }

        }

        /// <summary>
        /// Wraps the native "&lt;AdditionalData&gt;d__7" object. It exposes enumerator calls
        /// (MoveNext, Current, Reset, Dispose), enumerable calls (GetEnumerator) and the raw fields
        /// those calls work on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName(@"Highrise.Analytics.Events.ClosetTracking+ClosetPurchase+<AdditionalData>d__7")]
        public sealed class _AdditionalData_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose on this object with no arguments. Any native exception is
            /// rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17871), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560694, XrefRangeEnd = 560697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);

            }
            /// <summary>
            /// Typed Current getter. The native getter returns a boxed pair, which is wrapped
            /// directly rather than copied field by field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> prop_KeyValuePair_2_String_Object_0 { [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return new Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>(result);

            } }
            /// <summary>
            /// Calls the native Reset. Whatever the native code throws comes back as a managed
            /// exception through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560697, XrefRangeEnd = 560702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            }
            /// <summary>
            /// Non-generic Current getter. It returns the native object wrapped as
            /// Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560702, XrefRangeEnd = 560705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);

            } }
            /// <summary>
            /// Generic GetEnumerator. It calls the native method and wraps the returned enumerator
            /// from the object pool; zero gives null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560705, XrefRangeEnd = 560713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(result);

            }
            /// <summary>
            /// Non-generic GetEnumerator, wrapped the same way as the generic one but as a plain
            /// IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);

            }
            /// <summary>
            /// Wraps an existing native instance. This type has no wrapper that allocates a new
            /// one.
            /// </summary>
            public _AdditionalData_d__7(nint pointer) : base(pointer) {}
            /// <summary>
            /// The state field is a raw int. The setter writes straight into the native object with
            /// no check on the value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            public unsafe int __1__state
            {
                get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); 
                set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; 
            }
            /// <summary>
            /// The current-element field holds the pair inline, so it has no pointer to hand to the
            /// pool.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// The property has no setter. The getter boxes a copy of the pair stored at the
            /// field's address, so the returned wrapper is a snapshot that later MoveNext calls do
            /// not change.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> __2__current
            {
                get => new Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))); 
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Raw int read and written in place at its field offset, like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)); 
                set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value; 
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The ClosetPurchase struct is stored inline here. The getter boxes a copy, so writes
            /// through the returned wrapper do not reach the enumerator's own copy.
            /// </summary>
            public unsafe JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase __4__this
            {
                get => new JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))); 
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___3____4__this;
            /// <summary>
            /// A second inline ClosetPurchase field. Its getter makes the same boxed copy, and it
            /// also has no setter.
            /// </summary>
            public unsafe JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase __3____4__this
            {
                get => new JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this)))); 
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Array reference field. A zero pointer reads as null, and stores go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> __7__wrap1
            {
                get {
                    nint fieldValue = *(nint*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(fieldValue);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Inline int, read and written at its offset with no barrier.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)); 
                set => *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value; 
            }
            /// <summary>
            /// Handles for the native methods, including the constructor taking an int. They are
            /// resolved once in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_String_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Resolves "&lt;AdditionalData&gt;d__7" under ClosetPurchase's class pointer and
            /// initializes it. It then looks up every field and method handle the members above
            /// use.
            /// </summary>
            static _AdditionalData_d__7() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Analytics.Events.ClosetTracking.ClosetPurchase._AdditionalData_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetPurchase>.NativeClassPtr, "<AdditionalData>d__7");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___3____4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, "<>3__<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, "<>7__wrap2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666115);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666116);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666117);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666118);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666119);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666120);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666121);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalData_d__7>.NativeClassPtr, 100666122);
            }
        }
    }
}
