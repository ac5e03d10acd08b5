/*
 * Lets managed code create a native UI cell and read or replace its label. The static constructors
 * look up the native class, its nested factory, one field handle and the method handles once. The
 * constructors, Instantiate and the property then pass those handles to the runtime. Native
 * exceptions are rethrown as managed ones, and a returned pointer becomes a managed wrapper, or
 * null when it is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.UI;

namespace JalmeTro.UI
{
    // Highrise.UI.UINumberWheelCell
    public class UINumberWheelCell : UIView
    {
        // Highrise.UI.UINumberWheelCell.UxmlFactory
        public class UxmlFactory : UxmlViewFactory<UINumberWheelCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native parameterless constructor, set once by the static
            /// constructor below and used by every factory built with the parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The factory is looked up as a nested type of the outer cell class, so the outer
                // class pointer has to be resolved for this lookup to find it.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINumberWheelCell>.NativeClassPtr, "UxmlFactory");
                // The native class is initialised before its constructor handle is fetched, so its
                // static state is ready before any instance is built.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665326);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551949, XrefRangeEnd = 551952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr __exc;
                // The chained pointer constructor has already allocated the object; this call runs
                // the native constructor body on it, with no arguments.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Wraps an object that already exists on the native side, without running any native
            /// constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) { }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__numberWheelCellLabel;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UINumberWheelCell_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UINumberWheelCell()
        {
            // The field and method lookups below all use this class pointer, so it must be set
            // first.
            Il2CppClassPointerStore<UINumberWheelCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UINumberWheelCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINumberWheelCell>.NativeClassPtr);
            NativeFieldInfoPtr__numberWheelCellLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINumberWheelCell>.NativeClassPtr, "_numberWheelCellLabel");
            NativeMethodInfoPtr_Instantiate_Public_Static_UINumberWheelCell_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberWheelCell>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINumberWheelCell>.NativeClassPtr, 100665325);
        }

        // Methods

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551952, XrefRangeEnd = 551958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static UINumberWheelCell Instantiate(string label)
        {
            unsafe
            {
                // The managed label is converted to a native string and passed as the only
                // argument, in a one-slot array on the stack.
                var __arg1 = IL2CPP.ManagedStringToIl2Cpp(label);
                var __params = stackalloc IntPtr[] { __arg1 };

                IntPtr __exc;
                // A static method takes no instance, so the instance pointer is zero.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UINumberWheelCell_String_0, IntPtr.Zero, (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);

                UINumberWheelCell __output;
                // A zero native result becomes null; otherwise the object pool returns a managed
                // wrapper for that native object.
                if (__retval == IntPtr.Zero) __output = null;
                else __output = Il2CppObjectPool.Get<UINumberWheelCell>(__retval);
                return __output;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551958, XrefRangeEnd = 551962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UINumberWheelCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINumberWheelCell>.NativeClassPtr))
        {
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public UINumberWheelCell(IntPtr pointer) : base(pointer) { }

        // Properties

        public unsafe UnityEngine.UIElements.Label _numberWheelCellLabel
        {
            get
            {
                // The field is read by adding its runtime offset to the object's address; a zero
                // pointer means no label is set and yields null.
                var fieldValue = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberWheelCellLabel));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(fieldValue);
            }

            // The new reference is stored through the GC write barrier, so the collector sees the
            // field's new referent.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberWheelCellLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
