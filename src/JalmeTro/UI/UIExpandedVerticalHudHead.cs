/*
 * Exposes a native IL2CPP UI view class to managed C# through a wrapper object that holds a
 * pointer to the native instance. The static constructors look up the native class, its fields by
 * name and its methods by metadata token, and store those handles in static fields; the accessors
 * and methods below depend on that lookup having run first. Field properties read and write the
 * native object's memory at offsets the runtime reports. The event properties and update methods
 * marshal their arguments, forward the call through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
namespace JalmeTro.UI {
    public class UIExpandedVerticalHudHead : UIView {
        /// <summary>
        /// Managed wrapper for the native UXML factory nested in the view class. It has no members
        /// of its own beyond construction: one constructor creates a new native factory, and the
        /// other wraps an existing pointer.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIExpandedVerticalHudHead, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286931, XrefRangeEnd = 286934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
                // Before this body runs, the chained constructor has already allocated an
                // uninitialised native object with il2cpp_object_new and wrapped it. This body
                // then runs the native constructor on that object, so the wrapper refers to a
                // fully built instance.
                nint exceptionPtr;
                System.IntPtr* args = default;
                // The native constructor takes no parameters, so the argument array stays a null
                // pointer rather than an empty stackalloc block.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // If the native constructor threw, exceptionPtr is non-zero and is turned into a
                // managed exception here. Without this check a failed construction would go
                // unnoticed and leave a half-built native object behind the wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists and does not run any native constructor.
            /// The runtime object pool uses this form when it hands back a wrapper for a raw
            /// pointer.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Method handle for the native parameterless constructor. It is zero until the static
            /// constructor below assigns it, and the instance constructor above passes it straight
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory() {
                // The nested class is found through its enclosing class's native pointer, so that
                // pointer must already be stored before this lookup can succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "UxmlFactory");
                // Runs the native type's static initialisation before any method lookup or
                // construction, so native static state is ready when the first factory is created.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The constructor is looked up by metadata token instead of by name, because the
                // token picks out the exact overload.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679908);
            }
        }
        
        /// <summary>
        /// Reads and writes the auto-property backing field of the native OnTap property directly
        /// in memory. This skips the native getter and setter, unlike the OnTap property further
        /// down, which calls them. Any logic those native accessors run is therefore bypassed here.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnTap_k__BackingField
        {
            get {
                // The field address is the native object's address plus the offset the runtime
                // reports for this field. For example, with an offset of 24, the pointer-sized
                // value is read from the memory starting 24 bytes past the object's start.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTap_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Action result;
				// A zero pointer means the native field holds no delegate, and it maps to a
				// managed null, not to a wrapper around address zero.
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool returns a managed wrapper for the native delegate pointer,
					// so callers get an Il2CppSystem.Action rather than a raw address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				return result;
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native garbage collector records the new reference. A raw write could let
                // the collector miss or reclaim the referenced object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTap_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct memory access to the OnSizeChanged backing field, which holds a delegate taking a
        /// Rect. It works like the OnTap field accessor above: zero reads as null, and writes use
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.Rect> _OnSizeChanged_k__BackingField
        {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSizeChanged_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Action<UnityEngine.Rect> result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Rect>>(valuePtr);
				}
				return result;
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSizeChanged_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native _image field, which holds a UIImage reference. The getter
        /// returns null when the stored pointer is zero, and the setter stores the wrapper's native
        /// pointer through the write barrier.
        /// </summary>
        public unsafe UIImage _image
        {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
                UIImage result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(valuePtr);
				}
				return result;
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native _titleLabel field, which holds a UILabel. It uses the same
        /// offset read, null mapping and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe UILabel _titleLabel
        {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
                UILabel result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(valuePtr);
				}
				return result;
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native _additionalIcon field, which holds a second UIImage
        /// reference separate from _image.
        /// </summary>
        public unsafe UIImage _additionalIcon
        {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalIcon));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
                UIImage result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(valuePtr);
				}
				return result;
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native _additionalTextLabel field, which holds a UILabel separate
        /// from _titleLabel.
        /// </summary>
        public unsafe UILabel _additionalTextLabel
        {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalTextLabel));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
                UILabel result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(valuePtr);
				}
				return result;
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalTextLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native _mainGradient field, which holds a UIImage reference using
        /// the same read and write pattern.
        /// </summary>
        public unsafe UIImage _mainGradient
        {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainGradient));
                System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
                UIImage result;
				if (valuePtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(valuePtr);
				}
				return result;
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainGradient)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native _deeplinkUrl string field. Unlike the reference fields
        /// above, its value is converted between native and managed string representations on every
        /// access.
        /// </summary>
        public unsafe string _deeplinkUrl
        {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deeplinkUrl));
                // A new managed string is built from the native string on each read. Comparing two
                // reads by reference will therefore not show whether the native field changed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldAddress);
            }

            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment converts the managed string into a native string and stores that
                // native string's pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deeplinkUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Native field handles, one per field accessor above. Each is resolved by field name in
        /// the static constructor and is then used only to get that field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OnTap_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__OnSizeChanged_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__image;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__titleLabel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__additionalIcon;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__additionalTextLabel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__mainGradient;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__deeplinkUrl;
        
        /// <summary>
        /// Native method handles for the property accessors and methods below. Each is resolved by
        /// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnTap_Public_Virtual_Final_New_set_Void_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Final_New_Void_AbstractWidget_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateIconClass_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAdditionalText_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTitle_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateThumbnail_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBackgroundColor_Public_Virtual_Final_New_Void_Color_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGradientColor_Public_Virtual_Final_New_Void_Nullable_1_Color_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenDeeplink_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native OnTap getter and setter rather than touching the backing field, so any
		/// logic in those native accessors runs. Use _OnTap_k__BackingField only when that logic
		/// must be skipped.
		/// </summary>
		public virtual unsafe Il2CppSystem.Action OnTap
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = default;
                // The getter takes no arguments. Its return value arrives as a raw object pointer
                // in resultPtr.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr pointer = resultPtr;
                Il2CppSystem.Action result;
				// A zero result pointer means no delegate is set, and the getter returns null
				// instead of a wrapper.
				if (resultPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
				}
				return result;

			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // One argument slot holds the delegate's native object pointer. A null value is
                // passed as a zero pointer through the non-NotNull conversion, so the native
                // setter receives null.
                void** args = stackalloc void*[1];
                *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTap_Public_Virtual_Final_New_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
		}

		/// <summary>
		/// Calls the native OnSizeChanged getter and setter. The delegate receives a
		/// UnityEngine.Rect, and null handling matches OnTap.
		/// </summary>
		public virtual unsafe Il2CppSystem.Action<UnityEngine.Rect> OnSizeChanged
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* args = default;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr pointer = resultPtr;
                Il2CppSystem.Action<UnityEngine.Rect> result;
				if (resultPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Rect>>(pointer);
				}
				return result;

			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                void** args = stackalloc void*[1];
                *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286934, XrefRangeEnd = 286945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Bind() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = default;
            // The virtual lookup uses the base method handle together with this object's native
            // pointer, and the resolved method is then invoked with no arguments.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 286981, RefRangeEnd = 286982, XrefRangeStart = 286945, XrefRangeEnd = 286981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetUp(AbstractWidget widget, Il2CppSystem.Action onTap = null) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** args = stackalloc void*[2];
            *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(widget);
            // When onTap is omitted it defaults to null and is passed as a zero pointer, so the
            // native SetUp receives no callback.
            args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onTap);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Virtual_Final_New_Void_AbstractWidget_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286982, XrefRangeEnd = 286984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void UpdateIconClass(string iconClass) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(iconClass);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIconClass_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286984, XrefRangeEnd = 286985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void UpdateAdditionalText(string additionalText) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(additionalText);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAdditionalText_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 286986, RefRangeEnd = 286988, XrefRangeStart = 286985, XrefRangeEnd = 286986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UpdateTitle(string title) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTitle_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286988, XrefRangeEnd = 286989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void UpdateThumbnail(string thumbnailUrl) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(thumbnailUrl);
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateThumbnail_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287012, RefRangeEnd = 287014, XrefRangeStart = 286996, XrefRangeEnd = 287012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UpdateGradientColor(Il2CppSystem.Nullable<UnityEngine.Color> gradientColor) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(gradientColor));
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGradientColor_Public_Virtual_Final_New_Void_Nullable_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287014, XrefRangeEnd = 287024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OpenDeeplink() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = default;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDeeplink_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnPress() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* args = default;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287024, XrefRangeEnd = 287028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIExpandedVerticalHudHead() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr)) {
            System.IntPtr exceptionPtr;
            System.IntPtr* args = default;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native view without running any native constructor. Wrappers returned
        /// by the object pool for raw pointers come from this form.
        /// </summary>
        public UIExpandedVerticalHudHead(System.IntPtr pointer) : base(pointer) { }

        static UIExpandedVerticalHudHead() {
            // Looks up the native class by assembly file, namespace and class name. If this lookup
            // fails, every field and method lookup below depends on an unusable class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIExpandedVerticalHudHead");
            // Native static initialisation runs before the fields and methods are looked up, so
            // class state is ready before any instance is created or accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr);
            // Field lookups use the exact native names, including the angle-bracket names of
            // auto-property backing fields. A name that does not match a field leaves that handle
            // unusable for its accessor.
            NativeFieldInfoPtr__OnTap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "<OnTap>k__BackingField");
            NativeFieldInfoPtr__OnSizeChanged_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "<OnSizeChanged>k__BackingField");
            NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "_titleLabel");
            NativeFieldInfoPtr__additionalIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "_additionalIcon");
            NativeFieldInfoPtr__additionalTextLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "_additionalTextLabel");
            NativeFieldInfoPtr__mainGradient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "_mainGradient");
            NativeFieldInfoPtr__deeplinkUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, "_deeplinkUrl");
            // Method handles come from metadata tokens. Each token has to match the method its
            // handle name describes, or the call above it would invoke a different native method.
            NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679893);
            NativeMethodInfoPtr_set_OnTap_Public_Virtual_Final_New_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679894);
            NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679895);
            NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679896);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679897);
            NativeMethodInfoPtr_SetUp_Public_Virtual_Final_New_Void_AbstractWidget_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679898);
            NativeMethodInfoPtr_UpdateIconClass_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679899);
            NativeMethodInfoPtr_UpdateAdditionalText_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679900);
            NativeMethodInfoPtr_UpdateTitle_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679901);
            NativeMethodInfoPtr_UpdateThumbnail_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679902);
            NativeMethodInfoPtr_UpdateBackgroundColor_Public_Virtual_Final_New_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679903);
            NativeMethodInfoPtr_UpdateGradientColor_Public_Virtual_Final_New_Void_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679904);
            NativeMethodInfoPtr_OpenDeeplink_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679905);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679906);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIExpandedVerticalHudHead>.NativeClassPtr, 100679907);
        }
    }
}
