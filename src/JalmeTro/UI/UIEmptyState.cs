/*
 * Exposes a native UI view object from the IL2CPP runtime, along with its UXML factory and traits
 * types, as managed wrappers. Each static constructor resolves the native class, initialises it,
 * and caches handles to its fields and methods. Field properties then read or write the native
 * object's memory at the field's offset. Methods pack their arguments into a native pointer array,
 * call the runtime, turn any native exception into a managed one, and wrap any returned object
 * pointer. The static handles must be resolved before any instance member runs; the C# static
 * constructor guarantees this for each type.
 */
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around a native view object. All state lives in the native object; this class
/// holds only its pointer through the base UIView wrapper and reaches every field and method
/// through the cached handles below.
/// </summary>
public class UIEmptyState : UIView
{
    /// <summary>
    /// Handle to the native static field; the UssIconPrivate property reads and writes its value
    /// through the runtime's static-field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssIconPrivate;
    
    /// <summary>
    /// Field handles for instance fields. Each is passed to il2cpp_field_get_offset so the property
    /// can find the field's byte position inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__emptyLabel;
    
    private static readonly nint NativeFieldInfoPtr__emptyImage;
    
    private static readonly nint NativeFieldInfoPtr__emptyMessage;
    
    private static readonly nint NativeFieldInfoPtr__emptyImageClass;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper method
    /// passes its handle to il2cpp_runtime_invoke, so a zero handle would make that call fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Public_UIEmptyState_LocalizedString_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Bind_Public_UIEmptyState_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateImageClass_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateLabel_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEmptyState_LocalizedString_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Static string stored on the native class rather than on any instance. Each get builds a new
    /// managed string from the native one, and each set allocates a new native string.
    /// </summary>
    public static unsafe string UssIconPrivate
    {
        get
        {
            nint nativeField;
            // The runtime copies the static field's raw value, here a native string pointer, into
            // the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconPrivate, &nativeField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeField);
        }
        set
        {
            // The managed value is converted to a native string first, and the pointer to that
            // string is stored as the field's new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconPrivate, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Native UILabel reference held by this view. The getter finds the field by adding the field's
    /// offset to the object's base address, then reads the pointer stored there.
    /// </summary>
    public unsafe UILabel _emptyLabel
    {
        get
        {
            // The offset is looked up from the runtime on every access rather than cached; the
            // NotNull conversion throws if this wrapper has no native object.
            var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyLabel));
            var nativeClassPtr = *(nint*)nativePointer;
            UILabel returnObject;
            // A zero pointer means the native field holds no label, so the property returns null
            // instead of building a wrapper around address zero.
            if (nativeClassPtr == 0)
            {
                returnObject = null;
            }
            else
            {
                // Any non-zero pointer is turned into a managed UILabel wrapper for that native
                // object.
                returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(nativeClassPtr);
            }

            return returnObject;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector learns about the new reference held by this object.
            // Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native image element reference. It uses the same offset, read and null-check pattern as
    /// _emptyLabel, returning null when the stored pointer is zero.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.Image _emptyImage
    {
        get
        {
            var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyImage));
            var nativeClassPtr = *(nint*)nativePointer;
            global::UnityEngine.UIElements.Image returnObject;
            if (nativeClassPtr == 0)
            {
                returnObject = null;
            }
            else
            {
                returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Image>(nativeClassPtr);
            }

            return returnObject;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the label setter, this writes through the write barrier because the field holds
            // a managed reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native string field. The getter converts whatever native string pointer sits at the field's
    /// offset into a new managed string each time it is read.
    /// </summary>
    public unsafe string _emptyMessage
    {
        get
        {
            var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMessage));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)nativePointer);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string, and its pointer is stored with a
            // write barrier so the collector tracks the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMessage)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Second native string field, read and written exactly like _emptyMessage.
    /// </summary>
    public unsafe string _emptyImageClass
    {
        get
        {
            var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyImageClass));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)nativePointer);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyImageClass)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native two-string Bind on this view and returns the view object the native method
    /// gives back. If the native method returns a zero pointer the result is null; if it throws,
    /// the exception is raised here after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623298, XrefRangeEnd = 623300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIEmptyState Bind(string text, string imageClass = null)
    {
        // Result discarded; the call throws before any argument is converted if this wrapper has
        // no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = new nint();
        // Holds two native pointers on the stack, one per parameter, in declaration order: text
        // first, then imageClass.
        var __params = stackalloc nint[2];
        *(__params + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        *(__params + (nuint)1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(imageClass);
        // Invokes the method handle directly, without virtual lookup. The out parameter receives a
        // native exception object pointer when the call throws.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_UIEmptyState_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        // A non-zero exception pointer is raised as a managed exception, so the return value is
        // only used when the native call completed normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        var __result2 = __result;
        // The returned pointer is wrapped as a UIEmptyState. It may be this same native object or
        // another one; the wrapper does not check which.
        return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEmptyState>(__result2);
    }

    /// <summary>
    /// Passes one string to the native method, which returns nothing. Any native exception is
    /// raised as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 623311, RefRangeEnd = 623315, XrefRangeStart = 623300, XrefRangeEnd = 623311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateImageClass(string imageClass)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = new nint();
        var __params = stackalloc nint[1];
        *(__params + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(imageClass);
        // One-element argument array: the converted imageClass pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImageClass_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    /// <summary>
    /// Calls the native parameterless method. With no arguments the parameter array is a null
    /// pointer, which the runtime accepts for zero-argument methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateLabel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = new nint();
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLabel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    /// <summary>
    /// Override hook for display start. It is dispatched virtually in native code, so a native
    /// subclass's override runs instead of this class's own body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623315, XrefRangeEnd = 623316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = new nint();
        var __params = (void**) null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class before invoking, which is what gives this call override behaviour.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return;
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor on it. The chained constructor only stores the allocated pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623358, XrefRangeEnd = 623367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIEmptyState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEmptyState>.NativeClassPtr))
    {
        var __exception_local = new nint();
        var __params = (void**) null;
        // The native constructor runs after allocation; without it the native fields would keep
        // their zeroed defaults.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// This is the form used when a native pointer is turned into a wrapper.
    /// </summary>
    public UIEmptyState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. It finds the native class by assembly, namespace and
    /// name, initialises it, and caches every field and method handle used above.
    /// </summary>
    static UIEmptyState()
    {
        // The class pointer is stored in the shared generic store so that allocation, nested-type
        // lookups and wrapper creation for this type can all find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEmptyState");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr);
        // Field handles are found by field name; a name not present on the native class would
        // leave a zero handle.
        NativeFieldInfoPtr_UssIconPrivate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, "UssIconPrivate");
        NativeFieldInfoPtr__emptyLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, "_emptyLabel");
        NativeFieldInfoPtr__emptyImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, "_emptyImage");
        NativeFieldInfoPtr__emptyMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, "_emptyMessage");
        NativeFieldInfoPtr__emptyImageClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, "_emptyImageClass");
        // Method handles are found by metadata token instead of by name, so overloads such as the
        // two Bind methods each get their own handle.
        NativeMethodInfoPtr_Bind_Public_UIEmptyState_LocalizedString_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_Bind_Public_UIEmptyState_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_UpdateImageClass_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_UpdateLabel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, 100665233);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEmptyState_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, 100665235);
    }
    
    /// <summary>
    /// Wrapper for the native factory that UI Toolkit uses to create this view from UXML markup.
    /// The base type pairs the view type with its UxmlTraits type.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEmptyState, UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native parameterless constructor, set in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Allocates a native factory object and runs its native constructor, following the same
        /// two steps as the view's own parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623253, XrefRangeEnd = 623256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var __exception_local = new nint();
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the factory as a nested type of the view's native class, so the lookup relies
        /// on the outer class pointer already being stored.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached; the factory's other behaviour comes from its
            // base type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665237);
        }
    }
    
    /// <summary>
    /// Wrapper for the native traits object that reads UXML attributes into a view. The virtual
    /// Init and uxmlChildElementsDescription members are dispatched to native code.
    /// </summary>
    public class UxmlTraits : global::UnityEngine.UIElements.VisualElement.UxmlTraits
    {
        /// <summary>
        /// Handle to the traits object's attribute-description field, which shares its name with
        /// the view's message field but lives on a different native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__emptyMessage;
    
        private static readonly nint NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0;
    
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
    
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Attribute description object stored on the native traits. It is read as a pointer at the
        /// field's offset and returns null when that pointer is zero.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlStringAttributeDescription _emptyMessage
        {
            get
            {
                var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMessage));
                var nativeClassPtr = *(nint*)nativePointer;
                global::UnityEngine.UIElements.UxmlStringAttributeDescription returnObject;
                if (nativeClassPtr == 0)
                {
                    returnObject = null;
                }
                else
                {
                    returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.UxmlStringAttributeDescription>(nativeClassPtr);
                }

                return returnObject;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with a write barrier because the field holds a reference to a managed
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyMessage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native enumerable that describes which child elements this element accepts
        /// in UXML. A zero result becomes null.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.UxmlChildElementDescription> uxmlChildElementsDescription
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623263, XrefRangeEnd = 623268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = new nint();
                var __params = (void**) null;
                // Resolved through virtual lookup first, so a native override on a subclass of
                // these traits is the one that runs.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                var __result2 = __result;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.UxmlChildElementDescription>>(__result2);
            }
        }

        /// <summary>
        /// Applies UXML attributes from the bag to the given element through the native virtual
        /// Init. Nothing is returned; native exceptions are raised after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623268, XrefRangeEnd = 623280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init(global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = new nint();
            // Three arguments in order: element pointer, attribute bag pointer, and a pointer to
            // the creation context's unboxed value.
            var __params = stackalloc nint[3];
            *(__params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ve);
            *(__params + (nuint)1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bag);
            *(__params + (nuint)2) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
            // The context is a value type, so its boxed native object is unboxed and the pointer
            // to its data is passed. A wrapper without a native object throws before the call.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Allocates native traits and runs their native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623280, XrefRangeEnd = 623290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlTraits() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEmptyState.UxmlTraits>.NativeClassPtr))
        {
            var __exception_local = new nint();
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Wraps existing native traits without running a constructor.
        /// </summary>
        public UxmlTraits(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a native nested enumerable type whose runtime name is given in the attribute
        /// and looked up by that name in the static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEmptyState+UxmlTraits+<get_uxmlChildElementsDescription>d__2")]
        public sealed class _get_uxmlChildElementsDescription_d__2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the object's state, current-item and initial-thread fields, which the
            /// integer and reference properties at the end of this class read and write.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
        
            private static readonly nint NativeFieldInfoPtr___2__current;
        
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        
            /// <summary>
            /// Returns the item the native enumerator currently points at, wrapped, or null if the
            /// native result is zero.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.UxmlChildElementDescription System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_local = new nint();
                    var __params = (void**) null;
                    // Called directly, with no virtual lookup, because the native method is a
                    // final interface implementation.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    var __result2 = __result;
                    return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.UxmlChildElementDescription>(__result2);
                }
            }

            /// <summary>
            /// Non-generic Current: the same native call pattern, with the result wrapped as a
            /// plain runtime object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception_local = new nint();
                    var __params = (void**) null;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    var __result2 = __result;
                    return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result2);
                }
            }

            /// <summary>
            /// Handles for the enumerator's constructor and interface methods, each resolved by its
            /// own token. Every member below invokes one of them directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0;
        
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
            /// <summary>
            /// Runs the native Dispose on this enumerator; its result is discarded and any native
            /// exception is raised.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = new nint();
                var __params = (void**) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return;
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current item is available.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = new nint();
                var __params = (void**) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The runtime returns the bool boxed in a native object; unboxing gives a pointer
                // to its value, which is then read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Calls the native Reset; whatever the native method does, including throwing, is
            /// passed back to the caller.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623256, XrefRangeEnd = 623261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = new nint();
                var __params = (void**) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return;
            }

            /// <summary>
            /// Asks the native object for a typed enumerator and wraps the returned pointer, or
            /// returns null if it is zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623261, XrefRangeEnd = 623263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::UnityEngine.UIElements.UxmlChildElementDescription> System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = new nint();
                var __params = (void**) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                var __result2 = __result;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::UnityEngine.UIElements.UxmlChildElementDescription>>(__result2);
            }

            /// <summary>
            /// Non-generic form of GetEnumerator, wrapping the result as a plain runtime
            /// enumerator.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = new nint();
                var __params = (void**) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                var __result2 = __result;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result2);
            }
        
            /// <summary>
            /// Only the pointer constructor is exposed, so instances come from wrapping native
            /// objects rather than from allocating new ones here.
            /// </summary>
            public _get_uxmlChildElementsDescription_d__2(nint pointer) : base(pointer)
            {
            }
        
            /// <summary>
            /// Integer state field read and written directly at its offset. No write barrier is
            /// needed because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)nativePointer;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        
            /// <summary>
            /// Current-item reference field. Reads return null for a zero pointer; writes go
            /// through the write barrier like the view's fields.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.UxmlChildElementDescription __2__current
            {
                get
                {
                    var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var nativeClassPtr = *(nint*)nativePointer;
                    global::UnityEngine.UIElements.UxmlChildElementDescription returnObject;
                    if (nativeClassPtr == 0)
                    {
                        returnObject = null;
                    }
                    else
                    {
                        returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.UxmlChildElementDescription>(nativeClassPtr);
                    }

                    return returnObject;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Integer field holding a thread id, accessed like the state field with plain reads
            /// and writes at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var nativePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)nativePointer;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        
            /// <summary>
            /// Resolves this type as a nested type of the traits class, then initialises it and
            /// caches its three field handles and eight method handles.
            /// </summary>
            static _get_uxmlChildElementsDescription_d__2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEmptyState.UxmlTraits>.NativeClassPtr, "<get_uxmlChildElementsDescription>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr);
                // Fields are looked up by their native names exactly as written, including the
                // angle-bracket characters.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665241);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665242);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665243);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_UIElements_UxmlChildElementDescription__get_Current_Private_Virtual_Final_New_get_UxmlChildElementDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665244);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665245);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665246);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_UIElements_UxmlChildElementDescription__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UxmlChildElementDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665247);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_get_uxmlChildElementsDescription_d__2>.NativeClassPtr, 100665248);
            }
        }
        
        /// <summary>
        /// Resolves the traits as a nested type of the view's native class, initialises it, and
        /// caches one field handle and three method handles.
        /// </summary>
        static UxmlTraits()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEmptyState>.NativeClassPtr, "UxmlTraits");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
            // The field name matches the native traits field, not the view's own field of the same
            // name, because the lookup uses the traits class pointer.
            NativeFieldInfoPtr__emptyMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_emptyMessage");
            NativeMethodInfoPtr_get_uxmlChildElementsDescription_Public_Virtual_get_IEnumerable_1_UxmlChildElementDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665240);
        }
    }
}
