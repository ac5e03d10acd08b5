/*
 * Exposes a native UI Toolkit element type to managed code by binding each member to its
 * counterpart in the running native runtime. The static constructor resolves the native class, its
 * fields and its methods once and caches their pointers. After that, every property, method and
 * constructor only marshals arguments, calls through those pointers and turns native exceptions
 * into managed ones. Field properties read and write the native object's memory at offsets the
 * runtime reports. The two nested types do the same for the factory and attribute-description
 * types that let UXML markup build these elements.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper over a native VisualElement subclass. An instance is a handle to a native
    /// object, and each member forwards to that object rather than repeating its logic.
    /// </summary>
    public class UISettingGroup : VisualElement
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The field properties below
        /// turn them into per-object offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssSettingGroup;
        private static readonly IntPtr NativeFieldInfoPtr__title;
        private static readonly IntPtr NativeFieldInfoPtr__content;
        /// <summary>
        /// Method handles resolved in the static constructor. Calls pass them to
        /// il2cpp_runtime_invoke either directly or, for virtual members, after looking up the
        /// override for the actual object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleVisibility_Private_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every cached pointer below is set by the
        /// time a wrapper call needs it.
        /// </summary>
        static UISettingGroup()
        {
            // The class is located by assembly file, namespace and type name, and the native
            // namespace differs from this managed one. The resulting class pointer is needed by
            // both the field and method lookups and by object allocation.
            Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", nameof (UISettingGroup));
            // Initialising the native class runs its static initialiser, so the static string
            // field behind UssSettingGroup holds its initial value before any access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr);
            UISettingGroup.NativeFieldInfoPtr_UssSettingGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, "UssSettingGroup");
            UISettingGroup.NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, "_title");
            UISettingGroup.NativeFieldInfoPtr__content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, "_content");
            // The methods are resolved by fixed token values rather than by name, so these numbers
            // have to match the native assembly that is loaded.
            UISettingGroup.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, 100678211);
            UISettingGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, 100678212);
            UISettingGroup.NativeMethodInfoPtr_UpdateElements_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, 100678213);
            UISettingGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, 100678214);
            UISettingGroup.NativeMethodInfoPtr_UpdateTitleVisibility_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, 100678215);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// other constructors chain here after allocating.
        /// </summary>
        public UISettingGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Overrides the UI Toolkit content container, so children added to this element can be
        /// routed to an inner element instead of the element itself. Which element that is, is
        /// decided by the native getter.
        /// </summary>
        public override unsafe UnityEngine.UIElements.VisualElement contentContainer
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr local_ptr;
                // The method is looked up on the object's runtime class first, so a native
                // subclass that overrides the getter gets its own version. No arguments are
                // passed, so the argument array is null.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISettingGroup.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out local_ptr);
                // If the native getter threw, local_ptr holds the native exception and it is
                // rethrown here as a managed one, so the return value is never used in that case.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
                System.IntPtr return_value_ptr = obj;
                // A zero pointer becomes null. Any other pointer is returned as a managed
                // VisualElement wrapper obtained from the object pool.
                return return_value_ptr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(return_value_ptr) : (UnityEngine.UIElements.VisualElement) null;
            }
        }

        /// <summary>
        /// Creates a new native element in three steps: it allocates an uninitialised native
        /// object, binds this wrapper to it through the pointer constructor, then runs the native
        /// parameterless constructor on it. The order matters because the native constructor needs
        /// the allocated object as its receiver.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777271, XrefRangeEnd = 777295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UISettingGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr))
        {
            System.IntPtr local_ptr;
            // Direct call with no arguments. A failure inside the native constructor surfaces as a
            // managed exception on the next line, after the native object has already been
            // allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISettingGroup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out local_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
        }

        /// <summary>
        /// Forwards to the native UpdateElements on this object through a direct, non-virtual call
        /// with no arguments. The work it does is decided entirely on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 777317, RefRangeEnd = 777318, XrefRangeStart = 777295, XrefRangeEnd = 777317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void UpdateElements()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr local_ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISettingGroup.NativeMethodInfoPtr_UpdateElements_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out local_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
        }

        /// <summary>
        /// Same allocate, bind and construct sequence as the parameterless constructor, but it runs
        /// the native constructor that takes the title string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777318, XrefRangeEnd = 777344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UISettingGroup(string title) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr))
        {
            System.IntPtr local_ptr;
            // A one-slot argument array on the stack holds the native string made from title.
            // il2cpp_runtime_invoke reads arguments as an array of pointers, one per parameter.
            System.IntPtr* local_ptr2 = stackalloc System.IntPtr[1];
            *local_ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISettingGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) local_ptr2, out local_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
        }

        /// <summary>
        /// Forwards to the native UpdateTitleVisibility on this object. Like UpdateElements, it
        /// takes no arguments and is called directly rather than through virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777344, XrefRangeEnd = 777347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateTitleVisibility()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr local_ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISettingGroup.NativeMethodInfoPtr_UpdateTitleVisibility_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out local_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
        }

        /// <summary>
        /// Wraps a static native string field, so the value is shared by all instances and a write
        /// is seen by native code as well.
        /// </summary>
        public static unsafe string UssSettingGroup
        {
            get
            {
                IntPtr local_ptr;
                // The static field value, a native string pointer, is copied into local_ptr and
                // then converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UISettingGroup.NativeFieldInfoPtr_UssSettingGroup, (void*) &local_ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(local_ptr);
            }
            set
            {
                // The managed string is converted to a native string and stored in the static
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UISettingGroup.NativeFieldInfoPtr_UssSettingGroup, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native instance field directly in the object's memory rather than
        /// through a native accessor.
        /// </summary>
        public unsafe UILabel _title
        {
            get
            {
                // The field's location is this object's address plus the offset the runtime
                // reports for the field. For example, an object at address A with a field offset
                // of 16 gives A + 16. The pointer stored there is read and wrapped, or returned as
                // null if it is zero.
                IntPtr ptr = ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UISettingGroup.NativeFieldInfoPtr__title));
                IntPtr object_ptr = *(IntPtr*)(void*) ptr;
                return object_ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(object_ptr) : (UILabel) null;
            }
            set
            {
                IntPtr obj = this.Pointer;
                IntPtr ptr = ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UISettingGroup.NativeFieldInfoPtr__title));
                // The write goes through the GC write barrier so the collector tracks the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct memory access as _title, for the _content field typed as VisualElement.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _content
        {
            get
            {
                IntPtr ptr = ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UISettingGroup.NativeFieldInfoPtr__content));
                IntPtr object_ptr = *(IntPtr*)(void*) ptr;
                return object_ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(object_ptr) : (UnityEngine.UIElements.VisualElement) null;
            }
            set
            {
                IntPtr obj = this.Pointer;
                IntPtr ptr = ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UISettingGroup.NativeFieldInfoPtr__content));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plugs the element type into UI Toolkit's generic UXML factory, paired with the nested
        /// traits type, so UXML markup can create these elements and apply their attributes.
        /// </summary>
        public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UISettingGroup, UISettingGroup.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested native type is found by name inside the outer class, so this depends
                // on the outer class pointer already being stored.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Only the parameterless constructor is bound, since that is the only native
                // member this factory wrapper calls.
                UISettingGroup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678216);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777242, XrefRangeEnd = 777245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr local_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISettingGroup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out local_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
            }
        }

        /// <summary>
        /// Describes the UXML attributes the element accepts. UI Toolkit calls Init on it to copy
        /// attribute values onto a newly created element.
        /// </summary>
        public class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
        {
            private static readonly IntPtr NativeFieldInfoPtr__title;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettingGroup>.NativeClassPtr, "UxmlTraits");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
                // Binds the traits' own _title field, which is separate from the element's field
                // of the same name and holds a UxmlStringAttributeDescription instead of a label.
                UISettingGroup.UxmlTraits.NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_title");
                UISettingGroup.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100678217);
                UISettingGroup.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100678218);
            }

            public UxmlTraits(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe UnityEngine.UIElements.UxmlStringAttributeDescription _title
            {
                get
                {
                    IntPtr ptr = ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UISettingGroup.UxmlTraits.NativeFieldInfoPtr__title));
                    IntPtr object_ptr = *(IntPtr*)(void*) ptr;
                    return object_ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlStringAttributeDescription>(object_ptr) : (UnityEngine.UIElements.UxmlStringAttributeDescription) null;
                }
                set
                {
                    IntPtr obj = this.Pointer;
                    IntPtr ptr = ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UISettingGroup.UxmlTraits.NativeFieldInfoPtr__title));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards UI Toolkit's attribute initialisation to the native override, dispatched
            /// through the object's runtime class like contentContainer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777245, XrefRangeEnd = 777260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr local_ptr;
                // Three argument slots, one per parameter in declaration order: element, attribute
                // bag, creation context. ve and bag may be null and are then passed as zero.
                // CreationContext is a struct, so its wrapper must not be null, and its slot gets
                // a pointer to the unboxed data rather than to the box.
                System.IntPtr* local_ptr2 = stackalloc System.IntPtr[3];
                *local_ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ve);
                *(System.IntPtr*) ((nuint) local_ptr2 + 1U * (nuint) sizeof (System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) bag);
                *(System.IntPtr*) ((nuint) local_ptr2 + 2U * (nuint) sizeof (System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cc));
                // Any native exception from Init is rethrown as a managed exception on the next
                // line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISettingGroup.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_ptr2, out local_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
            }

            /// <summary>
            /// Same allocate, bind and construct sequence as the element's parameterless
            /// constructor, applied to the traits object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777260, XrefRangeEnd = 777271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UxmlTraits() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
            {
                System.IntPtr local_ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISettingGroup.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out local_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_ptr);
            }
        }
    }
}
