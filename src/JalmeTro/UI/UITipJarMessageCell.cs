#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace JalmeTro.UI
{
    /// <summary>
    /// The wrapper keeps no field data of its own. It only holds the native object pointer, so
    /// every property and method here reads or acts on the native instance.
    /// </summary>
    public class UITipJarMessageCell : UIView
    {
        /// <summary>
        /// Handles for the two static fields. Static accessors pass these to the runtime with no
        /// object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TipJarExpensive;
        private static readonly IntPtr NativeFieldInfoPtr_ExpensiveTipAmount;
        /// <summary>
        /// Handles for the instance fields. They are found by name, and the property accessors
        /// below use them only to get each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__senderImage;
        private static readonly IntPtr NativeFieldInfoPtr__senderName;
        private static readonly IntPtr NativeFieldInfoPtr__timestamp;
        private static readonly IntPtr NativeFieldInfoPtr__messageContainer;
        private static readonly IntPtr NativeFieldInfoPtr__contentContainer;
        private static readonly IntPtr NativeFieldInfoPtr__tipMessage;
        private static readonly IntPtr NativeFieldInfoPtr__amountTipped;
        private static readonly IntPtr NativeFieldInfoPtr__glare;
        private static readonly IntPtr NativeFieldInfoPtr__onLongPress;
        private static readonly IntPtr NativeFieldInfoPtr__tip;
        /// <summary>
        /// Method handles are found by metadata token, not by name, so each number has to match the
        /// native assembly that is loaded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarMessageCell_Action_1_TipJarRecentTip_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_TipJarRecentTip_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_FormatTipMessage_Private_String_TipJarRecentTip_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUserTap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__14_0_Private_Void_User_0;
        
        /// <summary>
        /// The order matters here: the class pointer is stored first because every field and method
        /// lookup after it reads that pointer.
        /// </summary>
        static UITipJarMessageCell() {
            Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJarMessageCell");
            // Makes the runtime run the native class's static initialization, so that static
            // fields such as ExpensiveTipAmount hold their initialized values when they are first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr);
            NativeFieldInfoPtr_TipJarExpensive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "TipJarExpensive");
            NativeFieldInfoPtr_ExpensiveTipAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "ExpensiveTipAmount");
            NativeFieldInfoPtr__senderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_senderImage");
            NativeFieldInfoPtr__senderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_senderName");
            NativeFieldInfoPtr__timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_timestamp");
            NativeFieldInfoPtr__messageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_messageContainer");
            NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_contentContainer");
            NativeFieldInfoPtr__tipMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_tipMessage");
            NativeFieldInfoPtr__amountTipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_amountTipped");
            NativeFieldInfoPtr__glare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_glare");
            NativeFieldInfoPtr__onLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_onLongPress");
            NativeFieldInfoPtr__tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "_tip");
            // Each of these eight lookups gives the handle that one wrapper method below passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarMessageCell_Action_1_TipJarRecentTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680750);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680751);
            NativeMethodInfoPtr_OnLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680752);
            NativeMethodInfoPtr_Bind_Public_Void_TipJarRecentTip_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680753);
            NativeMethodInfoPtr_FormatTipMessage_Private_String_TipJarRecentTip_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680754);
            NativeMethodInfoPtr_OnUserTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680755);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680756);
            NativeMethodInfoPtr__Bind_b__14_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, 100680757);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. It does not allocate or construct anything,
        /// and the object pool uses it when it turns native pointers into wrappers.
        /// </summary>
        public UITipJarMessageCell(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Calls the static native factory. The instance argument is IntPtr.Zero because a static
        /// call has no receiver. The callback is passed on as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807817, XrefRangeEnd = 807824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UITipJarMessageCell Instantiate(Il2CppSystem.Action<JalmeTro.TipJarRecentTip> onLongPress) {
            IntPtr exc;
            // A one-slot argument array matches the native method's single parameter. A null
            // callback is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(onLongPress);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarMessageCell_Action_1_TipJarRecentTip_0, IntPtr.Zero, (void**) args, out exc);
            // If the native call set exc, this throws a managed exception, so the return value
            // below is only used after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side comes back as null. Otherwise the pool gives a
            // wrapper for the returned native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITipJarMessageCell>(ptr);
        }
        
        /// <summary>
        /// This override asks the runtime for the most derived native implementation for this
        /// object's actual native type. A native subclass's Bind therefore runs, not always this
        /// class's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807824, XrefRangeEnd = 807849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind() {
            IntPtr exc;
            // Il2CppObjectBaseToPtr gives the native pointer that the runtime needs to choose the
            // virtual slot. The invoke below uses the NotNull variant, which throws if the wrapper
            // has no native object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method with no arguments and uses the fixed handle. Unlike Bind(), this
        /// does no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnLongPress() {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, this.Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the cell to a tip and a user in one native call. Nothing in this wrapper checks
        /// either argument, so null arguments go to the native code as zero pointers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807868, RefRangeEnd = 807869, XrefRangeStart = 807849, XrefRangeEnd = 807868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bind(JalmeTro.TipJarRecentTip tip, JalmeTro.User roomOwner) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tip);
            // Argument order has to match the native signature: the tip at index 0 and the user at
            // index 1. If they were swapped, the native method would get objects of the wrong
            // type.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(roomOwner);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_TipJarRecentTip_User_0, this.Pointer, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native string result turned into a managed string. Arguments are packed in
        /// the same tip-then-user order as Bind.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807900, RefRangeEnd = 807901, XrefRangeStart = 807869, XrefRangeEnd = 807900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string FormatTipMessage(JalmeTro.TipJarRecentTip tip, JalmeTro.User tipReciever) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tip);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tipReciever);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatTipMessage_Private_String_TipJarRecentTip_User_0, this.Pointer, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The string is converted only after the exception check, so a native failure throws
            // here and never yields a partial result.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        /// <summary>
        /// Calls the native tap handler on this instance with no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807901, XrefRangeEnd = 807907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUserTap() {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserTap_Private_Void_0, this.Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// First allocates a new native object, then wraps it through the pointer constructor, and
        /// only then runs the native constructor on it. The object has to exist before its
        /// constructor can be invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807907, XrefRangeEnd = 807911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UITipJarMessageCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native method of this name on this instance, with a single user pointer as its
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__14_0(JalmeTro.User user) {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(user);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__14_0_Private_Void_User_0, this.Pointer, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The getter reads the static field's stored string pointer into a local variable and then
        /// turns it into a managed string. The setter first turns the managed value into a new
        /// native string.
        /// </summary>
        public static unsafe string TipJarExpensive {
            get {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TipJarExpensive, (void*) &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TipJarExpensive, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// A read-only static integer. The runtime copies the field's four bytes into the local
        /// value, and that copy is returned.
        /// </summary>
        public static unsafe int ExpensiveTipAmount {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpensiveTipAmount, &value);
                return value;
            }
        }
        
        /// <summary>
        /// For each instance reference property, the getter adds the field's offset to the object's
        /// base address and reads the stored pointer there. The pool then wraps that pointer, so a
        /// zero field comes back as null.
        /// </summary>
        public unsafe UIUserThumbnail _senderImage {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderImage);
                return Il2CppObjectPool.Get<UIUserThumbnail>(*(IntPtr*) (void*) ptr);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain memory store, so
            // the native garbage collector sees the new reference. Assigning null stores a zero
            // pointer.
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The sender-name label. It uses the same offset-read and write-barrier pattern as
        /// _senderImage.
        /// </summary>
        public unsafe UILabel _senderName {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderName);
                return Il2CppObjectPool.Get<UILabel>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__senderName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The timestamp label, read and written at its own field offset.
        /// </summary>
        public unsafe UILabel _timestamp {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp);
                return Il2CppObjectPool.Get<UILabel>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read as a UI Toolkit VisualElement. Each get builds or reuses a wrapper through the pool
        /// and does not cache it on this object.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _messageContainer {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageContainer);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second VisualElement field, handled the same way as _messageContainer but at its own
        /// offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _contentContainer {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer);
                return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as UITranslatableLabel, not UILabel, so the getter asks the pool for that wrapper
        /// type.
        /// </summary>
        public unsafe UITranslatableLabel _tipMessage {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMessage);
                return Il2CppObjectPool.Get<UITranslatableLabel>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The amount label. It is accessed through the same field-offset pattern as the other
        /// labels.
        /// </summary>
        public unsafe UILabel _amountTipped {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountTipped);
                return Il2CppObjectPool.Get<UILabel>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountTipped), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written as a UIImage reference at the _glare field's offset.
        /// </summary>
        public unsafe UIImage _glare {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare);
                return Il2CppObjectPool.Get<UIImage>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A callback that takes a tip. Setting it replaces the stored delegate reference on the
        /// native object. It does not add to the existing delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<JalmeTro.TipJarRecentTip> _onLongPress {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress);
                return Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.TipJarRecentTip>>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The tip that is stored on the native object. Reading it gives a pool wrapper, or null if
        /// the field is zero.
        /// </summary>
        public unsafe JalmeTro.TipJarRecentTip _tip {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip);
                return Il2CppObjectPool.Get<JalmeTro.TipJarRecentTip>(*(IntPtr*) (void*) ptr);
            }
            set {
                IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Nested type: UITipJarMessageCell.UxmlFactory
        public class UxmlFactory : UxmlViewFactory<UITipJarMessageCell, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            /// <summary>
            /// The only native handle this factory needs: its parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// The nested class is found by name under the outer native class pointer, and then
            /// class initialization runs before the constructor is looked up by token.
            /// </summary>
            static UxmlFactory() {
                Il2CppClassPointerStore<UITipJarMessageCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJarMessageCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipJarMessageCell.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipJarMessageCell.UxmlFactory>.NativeClassPtr, 100680758);
            }
            
            /// <summary>
            /// Wraps an existing native factory object and does not construct a new one.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Like the cell's own parameterless constructor, this allocates the native factory
            /// first and then runs the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807814, XrefRangeEnd = 807817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarMessageCell.UxmlFactory>.NativeClassPtr)) {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
