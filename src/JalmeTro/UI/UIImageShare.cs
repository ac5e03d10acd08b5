/*
 * Exposes a native IL2CPP image-sharing view to managed code through thin wrappers that forward to
 * the native object. The static constructor resolves the native class, field and method handles
 * once, and every later member depends on them. Methods turn `this` and any arguments into native
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Properties read and write the native object's fields in place, at offsets looked up through the
 * field handles. The nested factory follows the same pattern but finds its native class through
 * the parent's class pointer.
 */
namespace JalmeTro.UI {
    /// <summary>
    /// Each instance wraps one native object pointer, which base UIView holds. No managed state is
    /// kept here: every getter reads live native memory, and every setter writes into it.
    /// </summary>
    public class UIImageShare : UIView {
        /// <summary>
        /// Native field descriptors, filled once by the static constructor. The accessors pass them
        /// to il2cpp_field_get_offset to find where each field sits inside a native instance, so
        /// they must be set before any property is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnClose;
        private static readonly nint NativeFieldInfoPtr_OnChat;
        private static readonly nint NativeFieldInfoPtr_OnRoomThumbnail;
        private static readonly nint NativeFieldInfoPtr_OnSave;
        private static readonly nint NativeFieldInfoPtr_OnShare;
        private static readonly nint NativeFieldInfoPtr_OnPost;
        private static readonly nint NativeFieldInfoPtr__image;
        private static readonly nint NativeFieldInfoPtr__closeButton;
        private static readonly nint NativeFieldInfoPtr__roomThumbnailButton;
        private static readonly nint NativeFieldInfoPtr__chatButton;
        private static readonly nint NativeFieldInfoPtr__saveButton;
        private static readonly nint NativeFieldInfoPtr__shareButton;
        private static readonly nint NativeFieldInfoPtr__postButton;
        /// <summary>
        /// Native method descriptors, also filled once by the static constructor. Each wrapper
        /// method passes its descriptor to il2cpp_runtime_invoke, and Bind passes its descriptor
        /// first to virtual-method resolution.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_SetRoomThumbnailButtonVisible_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetChatButtonVisible_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ShareButtonRect_Public_get_Rect_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCloseClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnRoomThumbnailClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnChatClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSaveClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnShareClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPostClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup below takes it as input. il2cpp_runtime_class_init then makes sure the native
        /// class's own static initialisation has run before any of its members are used.
        /// </summary>
        static UIImageShare() {
            // The class is found by assembly file, namespace and class name. It is stored in the
            // per-type pointer store, which the nested UxmlFactory's static constructor also reads
            // to find its own native type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIImageShare");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the leading underscore
            // on the private ones. A rename on the native side has to be matched in these strings.
            UIImageShare.NativeFieldInfoPtr_OnClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "OnClose");
            UIImageShare.NativeFieldInfoPtr_OnChat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "OnChat");
            UIImageShare.NativeFieldInfoPtr_OnRoomThumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "OnRoomThumbnail");
            UIImageShare.NativeFieldInfoPtr_OnSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "OnSave");
            UIImageShare.NativeFieldInfoPtr_OnShare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "OnShare");
            UIImageShare.NativeFieldInfoPtr_OnPost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "OnPost");
            UIImageShare.NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "_image");
            UIImageShare.NativeFieldInfoPtr__closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "_closeButton");
            UIImageShare.NativeFieldInfoPtr__roomThumbnailButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "_roomThumbnailButton");
            UIImageShare.NativeFieldInfoPtr__chatButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "_chatButton");
            UIImageShare.NativeFieldInfoPtr__saveButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "_saveButton");
            UIImageShare.NativeFieldInfoPtr__shareButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "_shareButton");
            UIImageShare.NativeFieldInfoPtr__postButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "_postButton");
            // Methods are resolved by metadata token rather than by name. That keeps overloads
            // apart, but each token has to identify a method in this class's native metadata.
            UIImageShare.NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665274);
            UIImageShare.NativeMethodInfoPtr_SetRoomThumbnailButtonVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665275);
            UIImageShare.NativeMethodInfoPtr_SetChatButtonVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665276);
            UIImageShare.NativeMethodInfoPtr_get_ShareButtonRect_Public_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665277);
            UIImageShare.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665278);
            UIImageShare.NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665279);
            UIImageShare.NativeMethodInfoPtr_OnRoomThumbnailClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665280);
            UIImageShare.NativeMethodInfoPtr_OnChatClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665281);
            UIImageShare.NativeMethodInfoPtr_OnSaveClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665282);
            UIImageShare.NativeMethodInfoPtr_OnShareClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665283);
            UIImageShare.NativeMethodInfoPtr_OnPostClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665284);
            UIImageShare.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, 100665285);
        }

        /// <summary>
        /// Sets the displayed image by forwarding the texture to the native SetImage. What the
        /// native side does with the texture, or with a null one, is decided there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 623589, RefRangeEnd = 623591, XrefRangeStart = 623588, XrefRangeEnd = 623589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetImage(UnityEngine.Texture2D texture) {
            // The result is discarded. The call works only as a guard that the wrapper still maps
            // to a native object, so it fails before any arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            // Allocates a one-slot argument array on the stack. Reference-type arguments go to
            // il2cpp_runtime_invoke as raw native object pointers.
            var __args = stackalloc void*[1];
            // This uses the plain conversion rather than the NotNull one, so a null texture is
            // passed as a zero pointer instead of being rejected on the managed side.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
            // Any native exception comes back through `head` rather than being thrown. `__result`
            // holds no useful value because the native method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_SetImage_Public_Void_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            // When `head` is non-zero, this wraps the native exception and throws it in managed
            // code. Without this line, a native failure would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// The share button's rectangle as computed by the native getter. It is read fresh on every
        /// access, never cached.
        /// </summary>
        public unsafe UnityEngine.Rect ShareButtonRect {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 623619, RefRangeEnd = 623620, XrefRangeStart = 623618, XrefRangeEnd = 623619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint head = default;
                // The native getter takes no parameters, so a null argument array is passed.
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_get_ShareButtonRect_Public_get_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
                // Rect is a value type, so the native call returns it boxed. il2cpp_object_unbox
                // gives a pointer to the raw struct, and dereferencing it copies the value into a
                // managed Rect. This has to follow the exception check, because a failed call
                // leaves no box to read.
                return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Runs the native Bind for this view. The CallerCount of zero only records that no native
        /// callers were counted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623620, XrefRangeEnd = 623662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            void** __args = null;
            // Unlike the other wrappers, this resolves the method through
            // il2cpp_object_get_virtual_method on the object's actual native class. That way a
            // native subclass's override of Bind runs, not always this class's version.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIImageShare.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Runs the native close-click handler. The handler is private on the native side but
        /// public here, so managed code can call it directly. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnCloseClick() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            void** __args = null;
            // This is a direct, non-virtual call through the cached descriptor. Any native
            // exception surfaces on the next line.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_OnCloseClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Runs the native room-thumbnail click handler with the same no-argument invoke pattern as
        /// OnCloseClick.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnRoomThumbnailClick() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            void** __args = null;
            // The invoke targets the descriptor resolved by token in the static constructor.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_OnRoomThumbnailClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Runs the native chat click handler the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnChatClick() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_OnChatClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Runs the native save click handler the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnSaveClick() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_OnSaveClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Runs the native share click handler the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnShareClick() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_OnShareClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Runs the native post click handler the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnPostClick() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint head = default;
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr_OnPostClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Creates a brand-new native instance, unlike the pointer constructor, which wraps an
        /// existing one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623662, XrefRangeEnd = 623666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIImageShare() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr)) {
            nint head = default;
            void** __args = null;
            // Allocation leaves the native object unconstructed, so the native parameterless
            // constructor is invoked here as a separate step.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get uses this path when it builds wrappers for pointers read from
        /// native fields.
        /// </summary>
        public UIImageShare(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native OnClose delegate field directly, with no copy kept on the
        /// managed side.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClose {
            get {
                // The field's address is the native object pointer plus the field offset taken
                // from its descriptor.
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnClose));
                nint value = *ptr;
                Il2CppSystem.Action returnValue;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
                // Action wrapper for the native delegate.
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                return returnValue;
            }

            // Assigning replaces the stored delegate. Assigning null stores a zero pointer,
            // because the plain conversion does not reject null.
            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native OnChat delegate field, accessed in place with the same offset, null and
        /// wrapper handling as OnClose.
        /// </summary>
        public unsafe Il2CppSystem.Action OnChat {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnChat));
                nint value = *ptr;
                Il2CppSystem.Action returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                return returnValue;
            }

            // The write barrier store is kept for the same garbage-collector reason as in OnClose.
            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnChat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native OnRoomThumbnail delegate field, read and written in place.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRoomThumbnail {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnRoomThumbnail));
                nint value = *ptr;
                Il2CppSystem.Action returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnRoomThumbnail)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native OnSave delegate field, read and written in place.
        /// </summary>
        public unsafe Il2CppSystem.Action OnSave {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnSave));
                nint value = *ptr;
                Il2CppSystem.Action returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnSave)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native OnShare delegate field, read and written in place.
        /// </summary>
        public unsafe Il2CppSystem.Action OnShare {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnShare));
                nint value = *ptr;
                Il2CppSystem.Action returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnShare)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native OnPost delegate field, read and written in place.
        /// </summary>
        public unsafe Il2CppSystem.Action OnPost {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnPost));
                nint value = *ptr;
                Il2CppSystem.Action returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr_OnPost)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `_image` field holding the view's UIImage. It is exposed publicly here even
        /// though the native field is underscore-named.
        /// </summary>
        public unsafe UIImage _image {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__image));
                nint value = *ptr;
                UIImage returnValue;
                // An unset native field reads as null rather than as a wrapper around a zero
                // pointer.
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(value);
                return returnValue;
            }

            // Replacing this reference changes only which native object the field points to.
            // Nothing is copied and no other native state is updated.
            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `_closeButton` field, read and written in place.
        /// </summary>
        public unsafe UIButton _closeButton {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__closeButton));
                nint value = *ptr;
                UIButton returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__closeButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `_roomThumbnailButton` field, read and written in place.
        /// </summary>
        public unsafe UIButton _roomThumbnailButton {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__roomThumbnailButton));
                nint value = *ptr;
                UIButton returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__roomThumbnailButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `_chatButton` field, read and written in place.
        /// </summary>
        public unsafe UIButton _chatButton {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__chatButton));
                nint value = *ptr;
                UIButton returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__chatButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `_saveButton` field, read and written in place.
        /// </summary>
        public unsafe UIButton _saveButton {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__saveButton));
                nint value = *ptr;
                UIButton returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__saveButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `_shareButton` field, read and written in place.
        /// </summary>
        public unsafe UIButton _shareButton {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__shareButton));
                nint value = *ptr;
                UIButton returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__shareButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `_postButton` field, read and written in place.
        /// </summary>
        public unsafe UIButton _postButton {
            get {
                nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__postButton));
                nint value = *ptr;
                UIButton returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(value);
                return returnValue;
            }

            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIImageShare.NativeFieldInfoPtr__postButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested factory type for UIImageShare. Its base type binds it to
        /// UIImageShare and to the standard VisualElement UXML traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIImageShare, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Like the outer static constructor, this sets the class pointer before initialising
            /// the class and looking up the constructor.
            /// </summary>
            static UxmlFactory() {
                // The nested type is found through the parent's stored class pointer rather than
                // by assembly and namespace, so the parent's pointer has to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare.UxmlFactory>.NativeClassPtr);
                // Only the constructor is resolved, because the factory exposes no other members
                // here.
                UIImageShare.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare.UxmlFactory>.NativeClassPtr, 100665286);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623585, XrefRangeEnd = 623588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIImageShare.UxmlFactory>.NativeClassPtr)) {
                nint head = default;
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIImageShare.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out head);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(head);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer) {
            }
        }
    }
}
