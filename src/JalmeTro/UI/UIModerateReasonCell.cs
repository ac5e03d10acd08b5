/*
 * Wraps a native UI cell class so managed code can create it, bind a moderate reason to it, and
 * read or write its two label fields through the runtime. The static constructor must run first:
 * it resolves the native class pointer, initializes the class, and caches the field and method
 * handles that every later member uses. Each method call packs its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception before using the
 * result. The nested UxmlFactory follows the same pattern for a factory type found inside the
 * cell's class.
 */
using System;

namespace JalmeTro.UI {
    public class UIModerateReasonCell : UIView {
        private static readonly nint NativeFieldInfoPtr__titleLabel;
        private static readonly nint NativeFieldInfoPtr__subtitleLabel;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIModerateReasonCell_ModerateReason_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Private_Void_ModerateReason_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Fields are found by name and methods by the number passed to GetIl2CppMethodByToken; if
        /// either no longer matches the native class, the cached handles will not point at the
        /// intended members.
        /// </summary>
        static UIModerateReasonCell() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIModerateReasonCell");
            // The class is initialized before its field and method handles are fetched, so its
            // native static state is ready by the time any member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr);
            UIModerateReasonCell.NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr, "_titleLabel");
            UIModerateReasonCell.NativeFieldInfoPtr__subtitleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr, "_subtitleLabel");
            UIModerateReasonCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIModerateReasonCell_ModerateReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr, 100671716);
            UIModerateReasonCell.NativeMethodInfoPtr_Bind_Private_Void_ModerateReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr, 100671717);
            UIModerateReasonCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr, 100671718);
        }
        
        /// <summary>
        /// Static factory: IntPtr.Zero is passed as the instance because the native method is
        /// static, and the returned native pointer becomes a pooled managed wrapper, or null when
        /// the native side returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699363, XrefRangeEnd = 699382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIModerateReasonCell Instantiate(JalmeTro.Moderate.ModerateReason reason) {
            nint exc;
            // One slot holds the only argument; reason is unboxed so the slot points at its data
            // rather than at the managed wrapper, and the NotNull conversion means reason must not
            // be null.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reason));
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIModerateReasonCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIModerateReasonCell_ModerateReason_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception comes back through exc and is rethrown here, before the return
            // value is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get returns a managed wrapper for the pointer; a zero pointer
            // becomes null instead.
            UIModerateReasonCell result = returnValue == IntPtr.Zero ? (UIModerateReasonCell)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIModerateReasonCell>(returnValue);
            return result;
        }
        
        /// <summary>
        /// Calls the native Bind with this object as the target, so it must wrap a live native
        /// cell; reason is unboxed into the single argument slot just as in Instantiate, and
        /// nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699382, XrefRangeEnd = 699395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bind(JalmeTro.Moderate.ModerateReason reason) {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reason));
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIModerateReasonCell.NativeMethodInfoPtr_Bind_Private_Void_ModerateReason_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a native object with il2cpp_object_new, passes its pointer to the IntPtr
        /// constructor, then runs the native parameterless constructor on it; ptr stays null
        /// because that constructor takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699395, XrefRangeEnd = 699399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIModerateReasonCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr)) {
            nint exc;
            nint* ptr = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIModerateReasonCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public UIModerateReasonCell(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// The getter reads a pointer at the field's native offset from this object's address,
        /// taking the offset from the cached field handle so it follows the native layout rather
        /// than a managed one.
        /// </summary>
        public unsafe UILabel _titleLabel {
            get {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIModerateReasonCell.NativeFieldInfoPtr__titleLabel));
                nint ptr = *(nint*)fieldPtr;
                // A zero pointer means the native field is empty and yields null.
                UILabel label = ptr == 0 ? (UILabel)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ptr);
                return label;
            }
            // The setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference; value uses Il2CppObjectBaseToPtr rather than the NotNull form, so
            // null is turned into a zero pointer.
            set {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIModerateReasonCell.NativeFieldInfoPtr__titleLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based read and write as _titleLabel, using the subtitle field handle.
        /// </summary>
        public unsafe UILabel _subtitleLabel {
            get {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIModerateReasonCell.NativeFieldInfoPtr__subtitleLabel));
                nint ptr = *(nint*)fieldPtr;
                UILabel label = ptr == 0 ? (UILabel)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ptr);
                return label;
            }
            set {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIModerateReasonCell.NativeFieldInfoPtr__subtitleLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Factory type whose native class lives inside the cell's class; it carries only a
        /// constructor of its own.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIModerateReasonCell, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory() {
                // The lookup reads the cell's stored class pointer, so that pointer must already
                // be set before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell.UxmlFactory>.NativeClassPtr);
                UIModerateReasonCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell.UxmlFactory>.NativeClassPtr, 100671719);
            }
            
            /// <summary>
            /// Same allocate-then-construct sequence as the cell's parameterless constructor, using
            /// the factory's class pointer and constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699360, XrefRangeEnd = 699363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIModerateReasonCell.UxmlFactory>.NativeClassPtr)) {
                nint exc;
                nint* ptr = null;
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIModerateReasonCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native factory object without running any native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) {
            }
            
        }
    }
}
