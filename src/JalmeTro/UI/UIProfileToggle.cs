/*
 * Wraps a native UI view made of a header label, a description label and a switch, backed by a
 * configuration struct. Managed code can create the view, drive its lifecycle methods and read or
 * write its fields directly in native memory. The static constructor resolves the class first and
 * then every field and method handle, and every wrapped member relies on those handles. Methods
 * pass their arguments to il2cpp_runtime_invoke as an array of native pointers and rethrow native
 * exceptions. Instance fields are accessed at an offset from the object's native address, and
 * reference fields are written through a GC write barrier.
 */
namespace JalmeTro.UI
{
    public unsafe class UIProfileToggle : UINavigationView
    {
        /// <summary>
        /// Value-type mirror of the native struct. The explicit offsets must match the native
        /// layout because _config copies these bytes straight to and from the object's memory. The
        /// offsets step by 4 (0, 4, 8, then IsOn at 12), so shifting one field misreads every field
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ProfileToggleConfig
        {
            /// <summary>
            /// Native field descriptors, each set once in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Title;
            private static readonly System.IntPtr NativeFieldInfoPtr_Header;
            private static readonly System.IntPtr NativeFieldInfoPtr_Description;
            private static readonly System.IntPtr NativeFieldInfoPtr_IsOn;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public global::JalmeTro.Localization.LocalizedString Title;
            [System.Runtime.InteropServices.FieldOffset(4)]
            public global::JalmeTro.Localization.LocalizedString Header;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public global::JalmeTro.Localization.LocalizedString Description;
            [System.Runtime.InteropServices.FieldOffset(12)]
            public bool IsOn;
            /// <summary>
            /// Looks the struct up as a nested type of the parent's native class, so the parent's
            /// class pointer must already be set when this runs.
            /// </summary>
            static ProfileToggleConfig()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.ProfileToggleConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIProfileToggle>.NativeClassPtr, "ProfileToggleConfig");
                // Runs the native type's static initialization before its fields are looked up by
                // name.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.ProfileToggleConfig>.NativeClassPtr);
                NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.ProfileToggleConfig>.NativeClassPtr, "Title");
                NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.ProfileToggleConfig>.NativeClassPtr, "Header");
                NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.ProfileToggleConfig>.NativeClassPtr, "Description");
                NativeFieldInfoPtr_IsOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.ProfileToggleConfig>.NativeClassPtr, "IsOn");
            }
        }

        /// <summary>
        /// Factory that lets UI Toolkit build this view from UXML, parameterized with the view type
        /// and the plain VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIProfileToggle, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725290, XrefRangeEnd = 725293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr obj0;
                // The native constructor takes no arguments, so no argument array is built.
                System.IntPtr* param1 = null;
                var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
                // Rethrows any exception the native constructor raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            static UxmlFactory()
            {
                // Found as a nested type inside the parent's native class, which therefore has to
                // be resolved first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIProfileToggle>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle.UxmlFactory>.NativeClassPtr, 100673820);
            }

            /// <summary>
            /// Adopts an existing native factory object without running any native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Static native string field. The getter copies the stored native string reference into
        /// ret0 and converts it to a managed string. The setter converts the managed value into a
        /// native string and stores that reference.
        /// </summary>
        public static string UssProfileToggle
        {
            get
            {
                System.IntPtr ret0;
                // Writes the field's current value, a native string pointer, into ret0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssProfileToggle, (void*)&ret0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret0);
            }

            set
            {
                // The conversion result is the native string pointer that ends up stored in the
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssProfileToggle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the factory's constructor: the native object is
        /// created first, and the native constructor then runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725310, XrefRangeEnd = 725314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIProfileToggle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr))
        {
            System.IntPtr obj0;
            System.IntPtr* param1 = null;
            var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725314, XrefRangeEnd = 725324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Bind()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            System.IntPtr* param1 = null;
            var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725324, XrefRangeEnd = 725331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpNavigationItem()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            System.IntPtr* param1 = null;
            var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725331, XrefRangeEnd = 725335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpInitialState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            System.IntPtr* param1 = null;
            var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpInitialState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725335, XrefRangeEnd = 725338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnToggleValueChanged(global::UnityEngine.UIElements.ChangeEvent<bool> evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            var param1 = stackalloc System.IntPtr[1];
            param1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // ret2 is ignored because the native method returns nothing; only the exception slot
            // is checked.
            var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Callback field stored on the native object. Reads return null for a zero pointer, and
        /// otherwise return the wrapper that Il2CppObjectPool gives for that pointer.
        /// </summary>
        public Il2CppSystem.Action<bool> OnChanged
        {
            get
            {
                // The field lives at the object's native address plus the offset reported for its
                // descriptor. For example, an object at A with a field offset of 0x20 is read from
                // A+0x20.
                var ret0 = *(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged));
                return ret0== System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ret0);
            }

            set
            {
                var value0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through il2cpp_gc_wbarrier_set_field instead of a raw store so the
                // native garbage collector records the new reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (System.IntPtr)((long)value0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Header label field, read and written with the same offset, pool and write-barrier
        /// pattern as OnChanged.
        /// </summary>
        public UILabel _header
        {
            get
            {
                var ret0 = *(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header));
                return ret0== System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ret0);
            }

            set
            {
                var value0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (System.IntPtr)((long)value0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Description label field, using the same reference-field pattern as the header.
        /// </summary>
        public UILabel _description
        {
            get
            {
                var ret0 = *(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
                return ret0== System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ret0);
            }

            set
            {
                var value0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (System.IntPtr)((long)value0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Switch control field, using the same reference-field pattern.
        /// </summary>
        public UISwitchToggle _toggle
        {
            get
            {
                var ret0 = *(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
                return ret0== System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISwitchToggle>(ret0);
            }

            set
            {
                var value0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value0, (System.IntPtr)((long)value0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline struct field copied by value, with no pool or write barrier. Changing a returned
        /// copy leaves the object untouched until it is assigned back through the setter.
        /// </summary>
        public UIProfileToggle.ProfileToggleConfig _config
        {
            get
            {
                // Dereferencing as ProfileToggleConfig copies the struct's bytes from the object's
                // memory using the explicit layout declared above.
                var ret0 = *(UIProfileToggle.ProfileToggleConfig*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
                return ret0;
            }

            // Overwrites the struct bytes in place at the field's offset inside the native object.
            set
            {
                *(UIProfileToggle.ProfileToggleConfig*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)) = value;
            }
        }

        static UIProfileToggle()
        {
            // Locates the class by assembly, namespace and name, then initializes it natively
            // before any lookup below relies on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileToggle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr);
            // Field handles are found by name and method handles by metadata token within this
            // class, and all of them must exist before any member that uses them runs.
            NativeFieldInfoPtr_UssProfileToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, "UssProfileToggle");
            NativeFieldInfoPtr_OnChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, "OnChanged");
            NativeFieldInfoPtr__header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, "_header");
            NativeFieldInfoPtr__description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, "_description");
            NativeFieldInfoPtr__toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, "_toggle");
            NativeFieldInfoPtr__config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, "_config");
            NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileToggle_ProfileToggleConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, 100673814);
            // This handle is shared by the public parameterless constructor, which invokes it
            // right after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, 100673815);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, 100673816);
            NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, 100673817);
            NativeMethodInfoPtr_SetUpInitialState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, 100673818);
            NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileToggle>.NativeClassPtr, 100673819);
        }

        /// <summary>
        /// Adopts an existing native view, for example one handed back by the native runtime,
        /// without constructing anything.
        /// </summary>
        public UIProfileToggle(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are shared by every instance and are set only once, in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UssProfileToggle;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr__header;
        private static readonly System.IntPtr NativeFieldInfoPtr__description;
        private static readonly System.IntPtr NativeFieldInfoPtr__toggle;
        private static readonly System.IntPtr NativeFieldInfoPtr__config;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileToggle_ProfileToggleConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpInitialState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0;
    }
}
