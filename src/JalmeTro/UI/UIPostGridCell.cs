/*
 * Wraps a native IL2CPP grid cell so managed code can create cells, call their two Bind methods
 * and read or write their three object fields. The static constructor resolves the class, field
 * and method pointers once, and every member then works through those cached pointers, either by
 * calling il2cpp_runtime_invoke or by reading and writing at a field offset. Native exceptions
 * come back through an out pointer and are rethrown by RaiseExceptionIfNecessary. Returned native
 * objects are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. The nested UxmlFactory is looked up inside the outer class pointer.
 */
using System;
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIPostGridCell : UIRecyclableCell
    {
        /// <summary>
        /// Runs once before any member is used, and fills every pointer the members below depend
        /// on. It also runs the native class initializer, so native static state is ready before
        /// the first invoke.
        /// </summary>
        static UIPostGridCell()
        {
            Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostGridCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr);
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, "_post");
            NativeFieldInfoPtr__onCellClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, "_onCellClick");
            // Methods are resolved by metadata token rather than by name because the two Bind
            // overloads share a name, and a name lookup could not tell them apart.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIPostGridCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, 100667678);
            NativeMethodInfoPtr_Bind_Public_Void_Post_Action_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, 100667679);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, 100667680);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, 100667681);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650219, XrefRangeEnd = 650225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIPostGridCell Instantiate()
        {
            IntPtr exception;
            // Static and parameterless, so the instance pointer is zero and the argument array is
            // null.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIPostGridCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIPostGridCell_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UIPostGridCell result;
            // A zero native result maps to null, so callers must handle null and not assume a cell
            // was created.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native object, so callers work with
                // that wrapper and not with the raw pointer.
                result = Il2CppObjectPool.Get<UIPostGridCell>(resultPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650225, XrefRangeEnd = 650231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(Post post, Il2CppSystem.Action<Post> onCellClick)
        {
            // Only this goes through the NotNull conversion, while post and the callback use the
            // plain conversion, so passing null for them is not rejected here.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two slots must match the native parameter order, with post first and the
            // callback second, or the native Bind would receive swapped objects.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCellClick);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UIPostGridCell.NativeMethodInfoPtr_Bind_Public_Void_Post_Action_1_Post_0, thisPtr, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The result is discarded; this call only checks that the instance is not null before
            // the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup picks the override of the object's actual native class, so a
            // native subclass's Bind runs instead of this class's slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPostGridCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIPostGridCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UIPostGridCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UIPostGridCell(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UIImage _thumbnail
        {
            get
            {
                // The field address is the object's base pointer plus the offset read from the
                // cached field info, and the stored reference is read directly from that address.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostGridCell.NativeFieldInfoPtr__thumbnail);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                UIImage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIImage>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostGridCell.NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as _thumbnail, applied to the bound post.
        /// </summary>
        public unsafe Post _post
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostGridCell.NativeFieldInfoPtr__post);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Post result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Post>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostGridCell.NativeFieldInfoPtr__post), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the click callback passed to Bind, read and written with the same offset and
        /// barrier pattern.
        /// </summary>
        public unsafe Il2CppSystem.Action<Post> _onCellClick
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPostGridCell.NativeFieldInfoPtr__onCellClick);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Action<Post> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Post>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPostGridCell.NativeFieldInfoPtr__onCellClick), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each of these pointers is assigned only in the static constructor and stays fixed
        /// afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

        private static readonly IntPtr NativeFieldInfoPtr__post;

        private static readonly IntPtr NativeFieldInfoPtr__onCellClick;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPostGridCell_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Post_Action_1_Post_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested factory wrapper whose base takes the cell type and the plain VisualElement
        /// traits. It has its own native class and constructor pointers.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPostGridCell, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested class is found by name inside the outer class pointer, so the outer
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<UIPostGridCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostGridCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostGridCell.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostGridCell.UxmlFactory>.NativeClassPtr, 100667682);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650216, XrefRangeEnd = 650219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostGridCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native constructor on the freshly allocated object, in the same
                // allocate, link and construct order as the outer cell.
                IL2CPP.il2cpp_runtime_invoke(UIPostGridCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Links a wrapper to an existing native factory without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Separate from the outer class's constructor pointer of the same name, because it
            /// belongs to the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
