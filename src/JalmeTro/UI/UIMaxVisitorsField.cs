/*
 * Exposes a native UI Toolkit view for the maximum-visitors number field to managed code: every
 * member forwards to the native runtime through method and field handles. The static constructor
 * resolves the class, its fields and its methods once, and every later call depends on those
 * handles. Field properties read and write the native object's memory at runtime-reported offsets,
 * and method wrappers pass arguments as pointer arrays to il2cpp_runtime_invoke. Any native
 * exception is turned into a managed one after each call. The nested factory and helper class get
 * their own class pointers as nested types of this class.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy over a native object, so all state lives in native memory and two proxies can
    /// share one object.
    /// </summary>
    public class UIMaxVisitorsField : JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Native field handle, filled in once by the static constructor; the property accessors
        /// below turn it into an address, either static or at an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssErrorState;
        private static readonly nint NativeFieldInfoPtr__maxVisitorsField;
        private static readonly nint NativeFieldInfoPtr__descriptionLabel;
        private static readonly nint NativeFieldInfoPtr__onChange;
        /// <summary>
        /// Handles for the two integer bounds, read and written directly at their offsets because
        /// they hold values, not references.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__minValue;
        private static readonly nint NativeFieldInfoPtr__maxValue;
        /// <summary>
        /// Method handles found by metadata token instead of by name, so each token must match the
        /// loaded native assembly or the lookup returns a wrong or empty handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMaxVisitorsField_Int32_Int32_Int32_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_Int32_Int32_Int32_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_ChangeEvent_1_String_0;
        private static readonly nint NativeMethodInfoPtr_IsValueValid_Private_Boolean_String_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetErrorState_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnBack_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the class. The class pointer is set first because every
        /// field and method lookup below searches inside it.
        /// </summary>
        static UIMaxVisitorsField()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMaxVisitorsField");
            // Runs the native class's static initializer so that static fields such as
            // UssErrorState hold their values before any read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr);
            // Field handles are looked up by their native names, including the leading
            // underscores, so any renamed name fails to resolve.
            NativeFieldInfoPtr_UssErrorState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "UssErrorState");
            NativeFieldInfoPtr__maxVisitorsField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "_maxVisitorsField");
            NativeFieldInfoPtr__descriptionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "_descriptionLabel");
            NativeFieldInfoPtr__onChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "_onChange");
            NativeFieldInfoPtr__minValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "_minValue");
            NativeFieldInfoPtr__maxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "_maxValue");
            // Method handles are resolved by token, one per wrapper, in the order the fields above
            // declare them.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIMaxVisitorsField_Int32_Int32_Int32_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675085);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675086);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675087);
            NativeMethodInfoPtr_SetUp_Private_Void_Int32_Int32_Int32_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675088);
            NativeMethodInfoPtr_OnValueChanged_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675089);
            NativeMethodInfoPtr_IsValueValid_Private_Boolean_String_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675090);
            NativeMethodInfoPtr_SetErrorState_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675091);
            NativeMethodInfoPtr_OnBack_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675092);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, 100675093);
        }

        /// <summary>
        /// Factory that UXML uses to build this view; it uses the base VisualElement.UxmlTraits, so
        /// no UXML attributes of its own are declared here.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIMaxVisitorsField, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the factory as a nested type inside the outer class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.UxmlFactory>.NativeClassPtr, 100675094);
            }

            /// <summary>
            /// Creates a new native factory: il2cpp_object_new allocates it, the pointer
            /// constructor wraps it, and then the native parameterless constructor runs on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739807, XrefRangeEnd = 739810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.UxmlFactory>.NativeClassPtr))
            {
                nint exceptionPtr;
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // Rethrows as a managed exception anything the native constructor threw; if
                // nothing was thrown, exceptionPtr is zero and nothing happens.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps a native factory that already exists, without running its constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Helper class whose static fields hold one shared instance and one cached Action that the
        /// native Bind uses.
        /// </summary>
        [System.SerializableAttribute]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIMaxVisitorsField+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the shared-instance field and the cached Action field, both static on
            /// the native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__8_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Bind_b__8_0_Internal_Void_0;

            /// <summary>
            /// Finds the helper by its native nested name "&lt;&gt;c", which is the name the
            /// runtime reports.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.__c>.NativeClassPtr, "<>9__8_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.__c>.NativeClassPtr, 100675096);
                NativeMethodInfoPtr__Bind_b__8_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.__c>.NativeClassPtr, 100675097);
            }

            /// <summary>
            /// Allocates a fresh native helper and runs its native constructor; the shared instance
            /// is reached through __9, not through this.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField.__c>.NativeClassPtr))
            {
                nint exceptionPtr;
                nint* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Calls the native body of the parameterless action on this helper instance, with no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17871)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Bind_b__8_0()
            {
                // The first call throws if this proxy has no native object, before any invocation
                // is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Shared helper instance; reading returns null while the native field is empty,
            /// otherwise a proxy from the object pool.
            /// </summary>
            public static unsafe JalmeTro.UI.UIMaxVisitorsField.__c __9
            {
                get
                {
                    nint valuePtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&valuePtr));
                    return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMaxVisitorsField.__c>(valuePtr);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action stored on the native class; it reads as null until something assigns
            /// it.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__8_0
            {
                get
                {
                    nint valuePtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&valuePtr));
                    return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Fields
        public static unsafe string UssErrorState
        {
            // Static style string; each read converts the native string into a new managed string,
            // and each write makes a new native string.
            get
            {
                nint valuePtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssErrorState, (void*)(&valuePtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssErrorState, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Text field that holds the user's typed value; the getter returns null when the native
        /// reference is empty.
        /// </summary>
        public unsafe JalmeTro.UI.UITextField _maxVisitorsField
        {
            get
            {
                // Address is the object base plus the offset the runtime reports for this field,
                // so it stays correct wherever the field is laid out.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsField));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector sees
                // the new reference; a plain pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVisitorsField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label shown with the field; its accessors follow the same read-at-offset and
        /// barrier-write pattern as _maxVisitorsField.
        /// </summary>
        public unsafe JalmeTro.UI.UILabel _descriptionLabel
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback that takes an int; it is stored as a native Action&lt;int&gt;, so a managed
        /// delegate must be wrapped as one before it is assigned.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> _onChange
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onChange));
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lower bound, read and written as a raw 32-bit int at its offset; a value-type store
        /// needs no write barrier.
        /// </summary>
        public unsafe int _minValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minValue));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minValue)) = value;
            }
        }

        /// <summary>
        /// Upper bound, stored the same way as _minValue; these accessors do not check that it is
        /// at least _minValue.
        /// </summary>
        public unsafe int _maxValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxValue));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxValue)) = value;
            }
        }

        /// <summary>
        /// Binds the view. The native method is chosen by virtual dispatch, so an override in a
        /// native subclass runs instead of this class's body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739829, XrefRangeEnd = 739868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            // il2cpp_object_get_virtual_method looks up the method slot on the object's real
            // native class, then il2cpp_runtime_invoke calls it with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Disposal hook, dispatched virtually in the same way as Bind so that native overrides
        /// take part.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739868, XrefRangeEnd = 739878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            // A native exception raised during disposal comes back through exceptionPtr and is
            // rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards a string change event to the native handler. A null evt becomes a zero pointer,
        /// and the native side receives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739891, XrefRangeEnd = 739901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValueChanged(UnityEngine.UIElements.ChangeEvent<string> evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // One-slot argument array on the stack that holds the event pointer; the native call
            // reads it only during the invocation.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Invoked directly through its handle, with no virtual lookup, because the native
            // method is private.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanged_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Back-navigation handler. It calls the stored handle directly, so an override in a native
        /// subclass is not picked here, unlike Bind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739906, XrefRangeEnd = 739907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a new native view and runs its native parameterless constructor; the fields
        /// above are not set by this constructor itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMaxVisitorsField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMaxVisitorsField>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            // Runs the native constructor on the object just allocated, so native fields start
            // with the values that constructor gives them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native view that already exists, for example one the object pool returns,
        /// without running any constructor.
        /// </summary>
        public UIMaxVisitorsField(nint pointer) : base(pointer) { }
    }
}
