/*
 * Wraps a radial progress element that lives in the IL2CPP runtime so that managed Unity UI
 * Toolkit code can create it, drive it and read its state. The static constructors resolve native
 * class, field and method handles once and cache them in static fields. Method wrappers then pass
 * the native object pointer and a stack array of argument pointers to il2cpp_runtime_invoke, and
 * rethrow any native exception. Field wrappers read or write native memory at the field's offset,
 * or use the static-field API. The nested UxmlTraits, UxmlFactory and __c types find their native
 * classes through RadialProgress's class pointer, so that pointer must be set before their lookups
 * run.
 */
namespace JalmeTro.UI
{
    public class RadialProgress : UIView
    {
        /// <summary>
        /// Handle for the static string field behind ussClassName; it is used with the static
        /// get/set API, never with an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ussClassName;
        /// <summary>
        /// Handles for the two static style-property fields, used only by the setters of
        /// _trackColor and _progressColor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__trackColor;
        private static readonly nint NativeFieldInfoPtr__progressColor;
        /// <summary>
        /// Handles for instance fields: the accessors turn each one into a byte offset that is
        /// added to this object's native address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__trackMesh;
        private static readonly nint NativeFieldInfoPtr__progressMesh;
        /// <summary>
        /// Handle for a static int field that the NumSteps getter reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NumSteps;
        /// <summary>
        /// Handle for the instance float field that the _progress accessors read and write
        /// directly, without calling any native method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__progress;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; each wrapper
        /// method passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ProgressColor_Public_set_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CustomStylesResolved_Private_Static_Void_CustomStyleResolvedEvent_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCustomStyles_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateVisualContent_Private_Static_Void_MeshGenerationContext_0;
        private static readonly nint NativeMethodInfoPtr_DrawMeshes_Private_Void_MeshGenerationContext_0;
        /// <summary>
        /// Runs once before the type is first used: it binds the managed type to its native class,
        /// then fills every handle above so later members need no lookups.
        /// </summary>
        static RadialProgress()
        {
            // Stores the native class pointer where the interop runtime and the nested types
            // expect it; il2cpp_object_new and the nested-type lookups below all read it from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RadialProgress");
            // Initialises the native class so its static fields hold their values before any
            // static accessor here reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            RadialProgress.NativeFieldInfoPtr_ussClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "ussClassName");
            RadialProgress.NativeFieldInfoPtr__trackColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "_trackColor");
            RadialProgress.NativeFieldInfoPtr__progressColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "_progressColor");
            RadialProgress.NativeFieldInfoPtr__trackMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "_trackMesh");
            RadialProgress.NativeFieldInfoPtr__progressMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "_progressMesh");
            RadialProgress.NativeFieldInfoPtr_NumSteps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "NumSteps");
            RadialProgress.NativeFieldInfoPtr__progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "_progress");
            // Method handles are found by metadata token rather than by name; a token has to match
            // the native method it stands for.
            RadialProgress.NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678834);
            RadialProgress.NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678835);
            RadialProgress.NativeMethodInfoPtr_set_ProgressColor_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678836);
            RadialProgress.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678837);
            RadialProgress.NativeMethodInfoPtr_CustomStylesResolved_Private_Static_Void_CustomStyleResolvedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678838);
            RadialProgress.NativeMethodInfoPtr_UpdateCustomStyles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678839);
            RadialProgress.NativeMethodInfoPtr_GenerateVisualContent_Private_Static_Void_MeshGenerationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678840);
            RadialProgress.NativeMethodInfoPtr_DrawMeshes_Private_Void_MeshGenerationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, 100678841);
        }

        /// <summary>
        /// The getter calls the native getter rather than reading _progress, so any logic in the
        /// native getter applies; no managed setter is present.
        /// </summary>
        public unsafe float Progress
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The converted pointer is discarded here; the same conversion is done again below
                // as the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed.
                nint* args = default;
                // For a float return the runtime hands back a boxed object; result holds its
                // pointer.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.NativeMethodInfoPtr_get_Progress_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // A non-zero exception pointer from the native side is turned into a managed
                // exception here, before the boxed result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed value's data, which is read
                // as the returned float.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Chaining to this(pointer) first allocates a fresh native object and wraps it; only then
        /// does the body run the native constructor on it, so the wrapper points at a live object
        /// during construction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271301, XrefRangeEnd = 271357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RadialProgress() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr))
        {
            // A native exception thrown by the constructor is raised after the object has already
            // been allocated and wrapped.
            nint exception;
            nint* args = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static wrapper: the instance pointer passed to invoke is zero, and the only argument is
        /// the event.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271357, XrefRangeEnd = 271362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CustomStylesResolved(UnityEngine.UIElements.CustomStyleResolvedEvent evt)
        {
            nint exception;
            // A one-slot argument array on the stack holds the event's native pointer;
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The invoke target is (nint)0 because the native method is static.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.NativeMethodInfoPtr_CustomStylesResolved_Private_Static_Void_CustomStyleResolvedEvent_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance wrapper with no arguments; the native method reads and writes this element's
        /// own state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271379, RefRangeEnd = 271381, XrefRangeStart = 271362, XrefRangeEnd = 271379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCustomStyles()
        {
            // The result is discarded; the pointer is converted again as the invoke target on the
            // next lines.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.NativeMethodInfoPtr_UpdateCustomStyles_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static wrapper, like CustomStylesResolved: the target pointer is zero and the
        /// mesh-generation context is the one argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271381, XrefRangeEnd = 271386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GenerateVisualContent(UnityEngine.UIElements.MeshGenerationContext context)
        {
            // The context is passed by its native object pointer in slot 0 of the stack array.
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The target is zero because this native method is static.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.NativeMethodInfoPtr_GenerateVisualContent_Private_Static_Void_MeshGenerationContext_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance wrapper that passes both this element and the mesh-generation context to the
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271414, RefRangeEnd = 271416, XrefRangeStart = 271386, XrefRangeEnd = 271414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DrawMeshes(UnityEngine.UIElements.MeshGenerationContext context)
        {
            // The discarded conversion is repeated below as the invoke target; the context
            // argument uses the conversion without NotNull.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.NativeMethodInfoPtr_DrawMeshes_Private_Void_MeshGenerationContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; the object pool and the parameterless
        /// constructor both reach the base type through this path.
        /// </summary>
        public RadialProgress(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string property: the getter copies the native string into a new managed string,
        /// and the setter creates a new native string and stores its pointer.
        /// </summary>
        public static unsafe string ussClassName
        {
            get
            {
                nint stringPtr;
                // il2cpp_field_static_get_value writes the pointer-sized string reference into
                // stringPtr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RadialProgress.NativeFieldInfoPtr_ussClassName, (void*)&stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }

            set
            {
                // The managed value is converted to a native string first; the pointer to that
                // string is what gets written into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RadialProgress.NativeFieldInfoPtr_ussClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Write-only static property: the wrapper is unboxed to the address of its value data, and
        /// the static field is filled from that address.
        /// </summary>
        public static unsafe UnityEngine.UIElements.CustomStyleProperty<UnityEngine.Color> _trackColor
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RadialProgress.NativeFieldInfoPtr__trackColor, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Same pattern as _trackColor, but it writes the progress-colour style field.
        /// </summary>
        public static unsafe UnityEngine.UIElements.CustomStyleProperty<UnityEngine.Color> _progressColor
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RadialProgress.NativeFieldInfoPtr__progressColor, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Reads and writes the native mesh reference directly in object memory. For example, an
        /// object at 0x1000 with a field offset of 0x20 has the field at 0x1020.
        /// </summary>
        public unsafe EllipseMesh _trackMesh
        {
            get
            {
                // The address is the native object base plus the field's byte offset, which the
                // runtime looks up on each access.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.NativeFieldInfoPtr__trackMesh));
                nint objectPtr = *(nint*)fieldAddress;
                // A zero pointer yields null; any other value is mapped to its managed wrapper
                // through Il2CppObjectPool.
                return (EllipseMesh)((objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EllipseMesh>(objectPtr));
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the garbage collector sees the
                // new reference; a raw pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.NativeFieldInfoPtr__trackMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same access pattern as _trackMesh, applied to the progress mesh field.
        /// </summary>
        public unsafe EllipseMesh _progressMesh
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.NativeFieldInfoPtr__progressMesh));
                nint objectPtr = *(nint*)fieldAddress;
                // Zero gives null; otherwise the pool supplies the wrapper for the stored mesh.
                return (EllipseMesh)((objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EllipseMesh>(objectPtr));
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // This reference store also goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.NativeFieldInfoPtr__progressMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only static int, copied out of the native static field into a local on each read.
        /// </summary>
        public static unsafe int NumSteps
        {
            get
            {
                int value;
                // The runtime writes four bytes into value, which is why the local is an int.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RadialProgress.NativeFieldInfoPtr_NumSteps, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Raw access to the stored progress float that skips any native getter or setter logic;
        /// the value is read and written exactly as given, with no range check.
        /// </summary>
        public unsafe float _progress
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.NativeFieldInfoPtr__progress));
                // The field's bytes are read in place as a float.
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                // A float holds no reference, so a plain store is used here instead of the write
                // barrier used for the mesh fields.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.NativeFieldInfoPtr__progress));
                *(float*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Wrapper for the native UXML traits type, whose Init runs when the element is created
        /// from UXML; it holds the float attribute description in _progressAttribute.
        /// </summary>
        public class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
        {
            private static readonly nint NativeFieldInfoPtr__progressAttribute;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlTraits()
            {
                // The nested type is found by name under the outer RadialProgress class pointer,
                // so that pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlTraits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "UxmlTraits");
                // Initialises the nested native class before its field and method handles are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlTraits>.NativeClassPtr);
                RadialProgress.UxmlTraits.NativeFieldInfoPtr__progressAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlTraits>.NativeClassPtr, "_progressAttribute");
                RadialProgress.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlTraits>.NativeClassPtr, 100678843);
                RadialProgress.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlTraits>.NativeClassPtr, 100678844);
            }

            /// <summary>
            /// An override, so it dispatches through the native virtual table:
            /// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            /// type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271248, XrefRangeEnd = 271253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // Three pointer-sized slots; slot i is at args + i*sizeof(nint), so on a 64-bit
                // process the offsets are 0, 8 and 16.
                nint* args = stackalloc nint[3];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ve);
                *(nint*)((nint)args + (nint)1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bag);
                *(nint*)((nint)args + (nint)2 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cc));
                // Resolving the virtual method first means a native subclass override runs instead
                // of this type's own Init.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RadialProgress.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native traits object, wraps it, and then runs the native constructor, in
            /// the same order as RadialProgress().
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271253, XrefRangeEnd = 271265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlTraits() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlTraits>.NativeClassPtr))
            {
                nint exception;
                nint* args = default;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native traits object without running any native constructor.
            /// </summary>
            public UxmlTraits(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The attribute description is stored as a reference in the traits object; zero reads
            /// back as null, and writes go through the write barrier.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _progressAttribute
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.UxmlTraits.NativeFieldInfoPtr__progressAttribute));
                    nint objectPtr = *(nint*)fieldAddress;
                    return (UnityEngine.UIElements.UxmlFloatAttributeDescription)((objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(objectPtr));
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The GC write barrier records the new attribute reference in the traits
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialProgress.UxmlTraits.NativeFieldInfoPtr__progressAttribute)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native factory that pairs RadialProgress with UxmlTraits; it has only
        /// constructors.
        /// </summary>
        public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<RadialProgress, RadialProgress.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Like UxmlTraits, it looks itself up as a nested type of RadialProgress.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlFactory>.NativeClassPtr);
                RadialProgress.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlFactory>.NativeClassPtr, 100678845);
            }

            /// <summary>
            /// Allocates the native factory object and then runs its native constructor, in that
            /// order.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271265, XrefRangeEnd = 271268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.UxmlFactory>.NativeClassPtr))
            {
                nint exception;
                nint* args = default;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory pointer.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the nested native type named "&lt;&gt;c". It holds one instance in __9 and two
        /// cached callbacks, and exposes two instance methods whose parameter types match those
        /// callbacks.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.RadialProgress+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__14_0;
            private static readonly nint NativeFieldInfoPtr___9__14_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__14_0_Internal_Void_CustomStyleResolvedEvent_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__14_1_Internal_Void_MeshGenerationContext_0;
            /// <summary>
            /// Resolves the nested "&lt;&gt;c" class under RadialProgress, then its three static
            /// fields and three methods.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr);
                // Field names are passed exactly as the native type spells them.
                RadialProgress.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr, "<>9");
                RadialProgress.__c.NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr, "<>9__14_0");
                RadialProgress.__c.NativeFieldInfoPtr___9__14_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr, "<>9__14_1");
                RadialProgress.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr, 100678847);
                RadialProgress.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Void_CustomStyleResolvedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr, 100678848);
                RadialProgress.__c.NativeMethodInfoPtr___ctor_b__14_1_Internal_Void_MeshGenerationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr, 100678849);
            }

            /// <summary>
            /// Allocates and constructs a native __c object in the same order as the other
            /// parameterless constructors.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialProgress.__c>.NativeClassPtr))
            {
                nint exception;
                nint* args = default;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Instance wrapper taking a CustomStyleResolvedEvent, the same parameter type as the
            /// callback cached in __9__14_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271268, XrefRangeEnd = 271276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__14_0(UnityEngine.UIElements.CustomStyleResolvedEvent evt)
            {
                // The result is discarded; the target pointer is converted again below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Void_CustomStyleResolvedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Instance wrapper taking a MeshGenerationContext, matching the Action type cached in
            /// __9__14_1.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271276, XrefRangeEnd = 271284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__14_1(UnityEngine.UIElements.MeshGenerationContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
                // Invoked on this __c instance with the context pointer in slot 0.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialProgress.__c.NativeMethodInfoPtr___ctor_b__14_1_Internal_Void_MeshGenerationContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native __c object.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference to a __c instance: the getter returns null when the field holds
            /// zero, and the setter stores the wrapper's native pointer.
            /// </summary>
            public static unsafe RadialProgress.__c __9
            {
                get
                {
                    nint valuePtr;
                    // The runtime copies the pointer-sized static value into valuePtr.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RadialProgress.__c.NativeFieldInfoPtr___9, (void*)&valuePtr);
                    nint objectPtr = valuePtr;
                    return (RadialProgress.__c)((objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RadialProgress.__c>(objectPtr));
                }
                set
                {
                    // A null value is converted without NotNull and passed to the static-field
                    // store.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RadialProgress.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding an EventCallback for CustomStyleResolvedEvent; zero reads back
            /// as null.
            /// </summary>
            public static unsafe UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.CustomStyleResolvedEvent> __9__14_0
            {
                get
                {
                    nint valuePtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RadialProgress.__c.NativeFieldInfoPtr___9__14_0, (void*)&valuePtr);
                    nint objectPtr = valuePtr;
                    // A non-zero pointer is wrapped as an EventCallback through the object pool.
                    return (UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.CustomStyleResolvedEvent>)((objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.CustomStyleResolvedEvent>>(objectPtr));
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RadialProgress.__c.NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding an Action for MeshGenerationContext; reads and writes use the
            /// same pattern as __9__14_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.UIElements.MeshGenerationContext> __9__14_1
            {
                get
                {
                    nint valuePtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RadialProgress.__c.NativeFieldInfoPtr___9__14_1, (void*)&valuePtr);
                    nint objectPtr = valuePtr;
                    // Zero gives null; otherwise the pool returns the Action wrapper.
                    return (Il2CppSystem.Action<UnityEngine.UIElements.MeshGenerationContext>)((objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UIElements.MeshGenerationContext>>(objectPtr));
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RadialProgress.__c.NativeFieldInfoPtr___9__14_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
