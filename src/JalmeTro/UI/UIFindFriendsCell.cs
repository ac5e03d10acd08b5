/*
 * Makes a native IL2CPP UI cell class usable from managed code. The static constructor finds the
 * native class, its _container field and three of its methods once. Every member then works
 * through those stored handles. The property reads and writes the native field directly. Bind,
 * OnContainerPress and the parameterless constructor call their native method and rethrow any
 * native exception as a managed one. The nested factory follows the same pattern so UXML can
 * create the cell.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIFindFriendsCell : UIView
    {
        /// <summary>
        /// Native handles set once by the static constructor, which runs before any member below
        /// can use them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__container;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnContainerPress_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.UIElements.VisualElement _container
        {
            get
            {
                // Reads the pointer-sized slot at this object's native address plus the field's
                // runtime offset; the offset is queried again on every access.
                nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIFindFriendsCell.NativeFieldInfoPtr__container));
                UnityEngine.UIElements.VisualElement visualElement;
                // A zero slot becomes null; otherwise the pool supplies a managed wrapper for that
                // native object.
                if (intPtr != 0)
                    visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
                else
                    visualElement = (UnityEngine.UIElements.VisualElement) null;
                return visualElement;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference. The value uses the conversion that accepts null, unlike the NotNull
                // one applied to this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(UIFindFriendsCell.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Lets the UXML loader build this cell with the plain VisualElement traits, so it declares
        /// no extra attributes.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIFindFriendsCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // The nested class is found by name inside the outer class, so this needs the
                // outer class pointer already set.
                Il2CppClassPointerStore<UIFindFriendsCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsCell.UxmlFactory>.NativeClassPtr);
                UIFindFriendsCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsCell.UxmlFactory>.NativeClassPtr, 100669081);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666817, XrefRangeEnd = 666820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsCell.UxmlFactory>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object; this runs the
                // native constructor on it.
                IL2CPP.il2cpp_runtime_invoke(UIFindFriendsCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                // Turns a nonzero native exception pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor chains through it.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
              : base(pointer)
            {
            }
        }

        static UIFindFriendsCell()
        {
            // The class must be resolved first, since every field and method lookup below takes
            // this pointer.
            Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr);
            UIFindFriendsCell.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr, "_container");
            // Methods are looked up by metadata token rather than by name.
            UIFindFriendsCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr, 100669078);
            UIFindFriendsCell.NativeMethodInfoPtr_OnContainerPress_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr, 100669079);
            UIFindFriendsCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr, 100669080);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666820, XrefRangeEnd = 666831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // Its result is discarded, so its only effect is to throw early when this has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Looks up the override for the object's runtime class before invoking it, so a
            // subclass's native Bind runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIFindFriendsCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666831, XrefRangeEnd = 666842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OnContainerPress()
        {
            // Static, so the instance argument is a zero pointer and no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(UIFindFriendsCell.NativeMethodInfoPtr_OnContainerPress_Private_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666842, XrefRangeEnd = 666846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIFindFriendsCell()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsCell>.NativeClassPtr))
        {
            // Allocation happened in the chained constructor; this runs the native constructor on
            // the new object.
            IL2CPP.il2cpp_runtime_invoke(UIFindFriendsCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without constructing it again.
        /// </summary>
        public UIFindFriendsCell(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
