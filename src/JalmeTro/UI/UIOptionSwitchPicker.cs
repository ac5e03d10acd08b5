/*
 * Exposes a native IL2CPP option picker view with an on/off switch to managed code, built on
 * Il2CppInterop. The static constructor finds the native class, runs its class initializer and
 * caches handles for its fields and methods. Every later member uses those cached handles: field
 * properties read or write memory at the object pointer plus the field offset, and method wrappers
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * UxmlFactory and __c__DisplayClass9_0 classes work the same way, finding their native classes as
 * nested types of this class.
 */
namespace JalmeTro.UI {
    public class UIOptionSwitchPicker : UINavigationView {

        /// <summary>
        /// Handle of the static string field UssOptionPicker, set once by the static constructor
        /// and read by the UssOptionPicker property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssOptionPicker;

        private static readonly nint NativeFieldInfoPtr__optionPickerDescription;

        private static readonly nint NativeFieldInfoPtr__optionSwitchPickerLabel;

        /// <summary>
        /// Handle of the field holding the UISwitchToggle; the _optionSwitch property adds its
        /// offset to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__optionSwitch;

        /// <summary>
        /// Handle of the bool backing field. _value_k__BackingField reads it directly, while the
        /// value getter goes through the native getter method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value_k__BackingField;

        /// <summary>
        /// Method handles from here down are looked up by token, not by name, so each one points to
        /// exactly one native method even where names could overlap.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIOptionSwitchPicker_String_String_String_Boolean_Action_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first because every field and method
        /// lookup below takes it. Running the native class initializer before use lets static
        /// fields such as UssOptionPicker hold their initialized values.
        /// </summary>
        unsafe static UIOptionSwitchPicker() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIOptionSwitchPicker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr);
            UIOptionSwitchPicker.NativeFieldInfoPtr_UssOptionPicker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, "UssOptionPicker");
            UIOptionSwitchPicker.NativeFieldInfoPtr__optionPickerDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, "_optionPickerDescription");
            UIOptionSwitchPicker.NativeFieldInfoPtr__optionSwitchPickerLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, "_optionSwitchPickerLabel");
            UIOptionSwitchPicker.NativeFieldInfoPtr__optionSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, "_optionSwitch");
            UIOptionSwitchPicker.NativeFieldInfoPtr__value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, "<value>k__BackingField");
            UIOptionSwitchPicker.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, 100665350);
            UIOptionSwitchPicker.NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, 100665351);
            UIOptionSwitchPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIOptionSwitchPicker_String_String_String_Boolean_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, 100665352);
            UIOptionSwitchPicker.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, 100665353);
            UIOptionSwitchPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, 100665354);
        }

        /// <summary>
        /// Calls the native getter with no arguments. The bool comes back boxed, so it is unboxed
        /// and the pointer dereferenced. This wrapper exposes only a getter.
        /// </summary>
        public virtual unsafe bool value {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // The result is discarded; the call throws here, before any native call, if the
                // wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptionSwitchPicker.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // A non-zero exception pointer from the native call becomes a managed exception
                // here, so callers never get a value from a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe UIOptionSwitchPicker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr)) {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptionSwitchPicker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor. The caller must pass a valid object pointer.
        /// </summary>
        public UIOptionSwitchPicker(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Static string field. The getter copies the native string into a new managed string on
        /// each read. The setter converts the managed string to a new native string and stores its
        /// pointer.
        /// </summary>
        public static unsafe string UssOptionPicker {
            get {
                nint value_ptr;
                // Copies the field's stored value, a native string pointer, into value_ptr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIOptionSwitchPicker.NativeFieldInfoPtr_UssOptionPicker, &value_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value_ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIOptionSwitchPicker.NativeFieldInfoPtr_UssOptionPicker, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reference field: the getter reads the raw pointer at object pointer plus field offset,
        /// returns null for zero, and otherwise gets a managed wrapper from the object pool. The
        /// setter stores through the GC write barrier so the collector sees the new reference. The
        /// value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
        /// assigning null can clear the field.
        /// </summary>
        public unsafe UILabel _optionPickerDescription {
            get {
                var reference_ptr = ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__optionPickerDescription);
                var reference = *(nint*) reference_ptr;
                return reference == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(reference);
            }
            set {
                var this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, ((nint) this_ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__optionPickerDescription), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference field pattern as _optionPickerDescription, for the label field.
        /// </summary>
        public unsafe UILabel _optionSwitchPickerLabel {
            get {
                var reference_ptr = ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__optionSwitchPickerLabel);
                var reference = *(nint*) reference_ptr;
                return reference == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(reference);
            }
            set {
                var this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, ((nint) this_ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__optionSwitchPickerLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference field pattern, typed as UISwitchToggle. A zero pointer reads as null.
        /// </summary>
        public unsafe UISwitchToggle _optionSwitch {
            get {
                var reference_ptr = ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__optionSwitch);
                var reference = *(nint*) reference_ptr;
                return reference == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISwitchToggle>(reference);
            }
            set {
                var this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, ((nint) this_ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__optionSwitch), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// bool is a value type, so both accessors read or write the byte at the field offset
        /// directly with no write barrier. Writing here changes the stored value without calling
        /// any native method.
        /// </summary>
        public unsafe bool _value_k__BackingField {
            get => *(bool*) (((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__value_k__BackingField));
            set => *(bool*) (((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.NativeFieldInfoPtr__value_k__BackingField)) = value;
        }

        /// <summary>
        /// Factory type for creating the picker from UXML. Its generic arguments name the picker
        /// type and UnityEngine's VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIOptionSwitchPicker, UnityEngine.UIElements.VisualElement.UxmlTraits> {

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            unsafe static UxmlFactory() {
                // Resolved as a nested type under the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.UxmlFactory>.NativeClassPtr);
                // The only cached handle in this class: the native constructor that the
                // parameterless constructor below invokes.
                UIOptionSwitchPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.UxmlFactory>.NativeClassPtr, 100665355);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552076, XrefRangeEnd = 552079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.UxmlFactory>.NativeClassPtr)) {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptionSwitchPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UxmlFactory(nint pointer) : base(pointer) {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIOptionSwitchPicker+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object {

            private static readonly nint NativeFieldInfoPtr_onSelect;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_ChangeEvent_1_Boolean_0;

            unsafe static __c__DisplayClass9_0() {
                // Looked up by its native nested name, which differs from this wrapper's C# class
                // name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker>.NativeClassPtr, "<>c__DisplayClass9_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.__c__DisplayClass9_0>.NativeClassPtr);
                UIOptionSwitchPicker.__c__DisplayClass9_0.NativeFieldInfoPtr_onSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.__c__DisplayClass9_0>.NativeClassPtr, "onSelect");
                UIOptionSwitchPicker.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.__c__DisplayClass9_0>.NativeClassPtr, 100665356);
                UIOptionSwitchPicker.__c__DisplayClass9_0.NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_ChangeEvent_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.__c__DisplayClass9_0>.NativeClassPtr, 100665357);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptionSwitchPicker.__c__DisplayClass9_0>.NativeClassPtr)) {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptionSwitchPicker.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552079, XrefRangeEnd = 552082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _Instantiate_b__0(UnityEngine.UIElements.ChangeEvent<bool> evt) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke takes an array of argument pointers. A stack array of one entry
                // lives only for this call, which is all the native side needs. A null evt is
                // passed as a zero pointer.
                nint* args = stackalloc nint[1] {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt)
                };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptionSwitchPicker.__c__DisplayClass9_0.NativeMethodInfoPtr__Instantiate_b__0_Internal_Void_ChangeEvent_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
                // Any exception thrown by the native handler is rethrown here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass9_0(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reference to the callback stored on the helper, read and written with the same pool
            /// lookup and write barrier pattern as the picker's fields. A zero pointer reads as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> onSelect {
                get {
                    var reference_ptr = ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.__c__DisplayClass9_0.NativeFieldInfoPtr_onSelect);
                    var reference = *(nint*) reference_ptr;
                    return reference == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(reference);
                }
                set {
                    var this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, ((nint) this_ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptionSwitchPicker.__c__DisplayClass9_0.NativeFieldInfoPtr_onSelect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
