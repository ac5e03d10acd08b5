/*
 * Exposes a native IL2CPP UI cell class, and its nested UXML factory, to managed code. Each static
 * constructor resolves the native class and its field and method handles once, and every member
 * afterwards reads, writes or invokes through those cached handles. Instantiate and the
 * parameterless constructors call into the native runtime and rethrow any native exception as a
 * managed one. The pointer constructors only wrap an object that already exists. Instance
 * properties find each field at the object pointer plus its runtime offset, and writes go through
 * the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace JalmeTro.UI
{
    // Highrise.UI.UIMessageRequestsCell
    public class UIMessageRequestsCell : UIView
    {
        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_UssMessageRequestsCell;
        /// <summary>
        /// These handles are set only in the static constructor, and every accessor and call below
        /// depends on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__messageCount;
        private static readonly IntPtr NativeFieldInfoPtr__badge;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageRequestsCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIMessageRequestsCell()
        {
            Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMessageRequestsCell");
            // Runs the native class initializer before any lookup, so native static state exists
            // before UssMessageRequestsCell reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr);
            NativeFieldInfoPtr_UssMessageRequestsCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr, "UssMessageRequestsCell");
            NativeFieldInfoPtr__messageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr, "_messageCount");
            NativeFieldInfoPtr__badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr, "_badge");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the native assembly that is loaded.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageRequestsCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr, 100669740);
            NativeMethodInfoPtr_Bind_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr, 100669741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr, 100669742);
        }

        // Methods

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 674085, RefRangeEnd = 674086, XrefRangeStart = 674079, XrefRangeEnd = 674085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIMessageRequestsCell Instantiate() {
            // The method is static, so the instance pointer is zero and the null argument array
            // passes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMessageRequestsCell_0, IntPtr.Zero, (void**) null, out var exc);
            // Any native exception reported through exc is raised here as a managed exception,
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, and any other pointer is mapped to a managed wrapper by
            // the object pool.
            var il2cppReturn = ret != IntPtr.Zero ? Il2CppObjectPool.Get<UIMessageRequestsCell>(ret) : default (UIMessageRequestsCell);
            return il2cppReturn;
        }

        /// <summary>
        /// Allocates a new native object, then runs the native constructor on it; allocation alone
        /// does not initialize it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674101, XrefRangeEnd = 674108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIMessageRequestsCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// parameterless constructor reaches the base class through this path.
        /// </summary>
        public UIMessageRequestsCell(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        public static unsafe string UssMessageRequestsCell {
            get {
                IntPtr nativeFieldReadTempBuffer;
                // The static field holds a native string pointer, which is copied into this
                // pointer-sized local before it is converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMessageRequestsCell, (void*) &nativeFieldReadTempBuffer);
                return IL2CPP.Il2CppStringToManaged(nativeFieldReadTempBuffer);
            }
            set {
                // The managed value is converted to a new native string, and that pointer is
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMessageRequestsCell, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UILabel _messageCount {
            get {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for _messageCount.
                var ptr2 = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageCount));
                // A zero field value returns null instead of a wrapper.
                return new IntPtr(*(void**) ptr2) != IntPtr.Zero ? Il2CppObjectPool.Get<UILabel>(*(IntPtr*) ptr2) : default (UILabel);
            }
            set {
                var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native collector see the new reference, and a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) (((byte*) ptr2) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UIElements.VisualElement _badge {
            get {
                var ptr2 = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badge));
                // Works the same way as _messageCount: base pointer plus field offset, with zero
                // mapped to null.
                return new IntPtr(*(void**) ptr2) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(IntPtr*) ptr2) : default (UnityEngine.UIElements.VisualElement);
            }
            set {
                var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as _messageCount.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) (((byte*) ptr2) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested types

        public class UxmlFactory : UxmlViewFactory<UIMessageRequestsCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Fields

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is found through the outer class handle, so that handle must
                // already be resolved.
                Il2CppClassPointerStore<UIMessageRequestsCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageRequestsCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessageRequestsCell.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageRequestsCell.UxmlFactory>.NativeClassPtr, 100669743);
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674076, XrefRangeEnd = 674079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageRequestsCell.UxmlFactory>.NativeClassPtr))
            {
                // Runs the native factory constructor on the object just allocated, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // A failure in the native constructor is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it again.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

    }

}
