/*
 * Wraps a native UI view class, deriving from UIView, so managed code can create cells either
 * through a native static factory method or through a native constructor. A nested factory type
 * pairs the cell with VisualElement's UXML traits through the UxmlViewFactory base. Each type's
 * static constructor resolves its own class and method pointers before any member runs. The nested
 * type is found by name under the outer class pointer, so the outer class must resolve first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIAddEmoteCell : UIView
    {
        /// <summary>
        /// Stores and initializes the class pointer before the two token lookups that depend on it.
        /// </summary>
        static UIAddEmoteCell()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIAddEmoteCell");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell>.NativeClassPtr);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIAddEmoteCell_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell>.NativeClassPtr, 100679202);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell>.NativeClassPtr, 100679203);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 280152, RefRangeEnd = 280153, XrefRangeStart = 280146, XrefRangeEnd = 280152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::JalmeTro.UI.UIAddEmoteCell Instantiate()
        {
            void** param_0 = null;
            IntPtr ptr = NativeMethodInfoPtr_Instantiate_Public_Static_UIAddEmoteCell_0;
            // Instantiate is static, so a zero instance pointer is passed and there are no
            // arguments.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, (IntPtr)0, param_0, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null; otherwise the object pool returns a managed
            // UIAddEmoteCell wrapper for the pointer.
            return (ptr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIAddEmoteCell>(ptr2);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280153, XrefRangeEnd = 280157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UIAddEmoteCell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell>.NativeClassPtr))
        {
            IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native cell; the base UIView receives the pointer and no native
        /// constructor runs.
        /// </summary>
        public UIAddEmoteCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both pointers are set once by the static constructor; Instantiate and the parameterless
        /// constructor each read one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIAddEmoteCell_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested factory has its own class pointer and constructor pointer, independent of the
        /// outer cell's.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIAddEmoteCell, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested type is resolved by name under the outer class pointer, so this
                // lookup depends on UIAddEmoteCell's class having been found.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell>.NativeClassPtr, "UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell.UxmlFactory>.NativeClassPtr);
                // The constructor token is looked up on the nested class pointer stored just
                // above, not on the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell.UxmlFactory>.NativeClassPtr, 100679204);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280143, XrefRangeEnd = 280146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIAddEmoteCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing a new one.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
