/*
 * Lets managed code work with a native IL2CPP UI cell that shows a date header, by wrapping a
 * pointer to the native object. The static constructor looks up the native class once, initializes
 * it, and caches its field and method handles, so it must finish before any member is used. After
 * that, field properties read and write native memory at runtime offsets, and methods forward
 * calls through il2cpp_runtime_invoke. Native exceptions come back as an out pointer and are
 * rethrown in managed code after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIDateHeaderCell : UIView
    {
        static UIDateHeaderCell()
        {
            // The class pointer is stored first because every field and method lookup below is
            // resolved against it.
            Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDateHeaderCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr);
            // Fields are looked up by name. Methods below are looked up by metadata token.
            UIDateHeaderCell.NativeFieldInfoPtr__date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, "_date");
            UIDateHeaderCell.NativeFieldInfoPtr__CellType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, "<CellType>k__BackingField");
            UIDateHeaderCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIDateHeaderCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, 100668390);
            UIDateHeaderCell.NativeMethodInfoPtr_Bind_Public_Void_DateHeaderDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, 100668391);
            UIDateHeaderCell.NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, 100668392);
            UIDateHeaderCell.NativeMethodInfoPtr_set_CellType_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, 100668393);
            UIDateHeaderCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, 100668394);
        }

        /// <summary>
        /// Nested factory wrapper used to create the cell from UXML. It follows the same pattern:
        /// cache the native class, then forward the constructor.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIDateHeaderCell, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<UIDateHeaderCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDateHeaderCell.UxmlFactory>.NativeClassPtr);
                UIDateHeaderCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDateHeaderCell.UxmlFactory>.NativeClassPtr, 100668395);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657770, XrefRangeEnd = 657773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDateHeaderCell.UxmlFactory>.NativeClassPtr))
            {
                // Allocates the native object in the chained constructor, then runs the native
                // parameterless constructor on it. Any exception it throws is raised here.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIDateHeaderCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running a native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Exposes the native reference field directly. Its offset is asked of the runtime on every
        /// access instead of being fixed at compile time.
        /// </summary>
        public unsafe UILabel _date
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDateHeaderCell.NativeFieldInfoPtr__date));
                UILabel result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of a wrapper.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are turned into a managed UILabel wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<UILabel>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. The value is converted with the variant that allows null, unlike the
                // NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDateHeaderCell.NativeFieldInfoPtr__date)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object, so reads and writes copy four bytes at the
        /// offset with no write barrier.
        /// </summary>
        public unsafe int _CellType_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDateHeaderCell.NativeFieldInfoPtr__CellType_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDateHeaderCell.NativeFieldInfoPtr__CellType_k__BackingField)) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 657779, RefRangeEnd = 657780, XrefRangeStart = 657773, XrefRangeEnd = 657779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static UIDateHeaderCell Instantiate()
        {
            IntPtr intPtr = default(IntPtr);
            // The method is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDateHeaderCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIDateHeaderCell_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr num = intPtr2;
            UIDateHeaderCell result;
            // A zero result becomes null instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIDateHeaderCell>(num);
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 657793, RefRangeEnd = 657794, XrefRangeStart = 657780, XrefRangeEnd = 657793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Bind(JalmeTro.Inbox.UI.DateHeaderDisplayItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is passed as the address of this local, so the argument array
            // has one element. item may be null because the non-NotNull conversion is used.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIDateHeaderCell.NativeMethodInfoPtr_Bind_Public_Void_DateHeaderDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native getter rather than reading the backing field, so any logic in the
        /// native getter still runs.
        /// </summary>
        public virtual unsafe int CellType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIDateHeaderCell.NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed data pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657794, XrefRangeEnd = 657798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UIDateHeaderCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDateHeaderCell>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIDateHeaderCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when the native object already exists, for example when a returned pointer is
        /// wrapped.
        /// </summary>
        public UIDateHeaderCell(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handle whose offset the _date accessors ask for on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__date;

        /// <summary>
        /// Field handle used by _CellType_k__BackingField to find its int slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CellType_k__BackingField;

        /// <summary>
        /// Method handles below are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDateHeaderCell_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_DateHeaderDisplayItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CellType_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CellType_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
