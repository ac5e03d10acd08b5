/*
 * Exposes a native IL2CPP UI view to managed code by resolving its class, field and method handles
 * once in the static constructor and then forwarding calls through the IL2CPP runtime. Each
 * wrapper method turns `this` and any argument into native pointers, invokes a stored method
 * handle, and rethrows any native exception as a managed one. The properties read and write
 * instance fields in place at offsets the runtime reports, storing references through a GC write
 * barrier, while MaxSelection reads a static field. All of this depends on the handles the static
 * constructor stores, so it must finish before any member runs. A nested factory wraps the native
 * constructor that builds the view from UXML.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static JalmeTro.FilterTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy around a native object: it holds no state of its own, and every property and
    /// method reaches the native instance through the pointer it was constructed with.
    /// </summary>
    public unsafe class UIMultiColorPickerSetColors : UIView
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the property accessors
        /// turn them into byte offsets or pass them to the static-field reader.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxSelection;
        
        private static readonly IntPtr NativeFieldInfoPtr_OnSelectionChange;
        
        private static readonly IntPtr NativeFieldInfoPtr__container;
        
        private static readonly IntPtr NativeFieldInfoPtr__applyButton;
        
        private static readonly IntPtr NativeFieldInfoPtr__selectedColors;
        
        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiColorPickerSetColors_IEnumerable_1_ColorType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnColorSelection_Private_Void_ColorType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddSelection_Private_Void_ColorType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleAllSelection_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionStates_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnApplyPress_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UIMultiColorPickerSetColors()
        {
            // Finds the native class by assembly, namespace and class name and keeps it in the
            // per-type pointer store, which the allocating constructor and the nested factory also
            // read.
            Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIMultiColorPickerSetColors");
            // Runs the native class's static initialisation before any handle is used, so a static
            // field such as MaxSelection already holds its initialised value when read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            UIMultiColorPickerSetColors.NativeFieldInfoPtr_MaxSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, "MaxSelection");
            UIMultiColorPickerSetColors.NativeFieldInfoPtr_OnSelectionChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, "OnSelectionChange");
            UIMultiColorPickerSetColors.NativeFieldInfoPtr__container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, "_container");
            UIMultiColorPickerSetColors.NativeFieldInfoPtr__applyButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, "_applyButton");
            UIMultiColorPickerSetColors.NativeFieldInfoPtr__selectedColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, "_selectedColors");
            // Methods are looked up by token, not by name; each line pairs one handle with one
            // token, so swapping tokens would bind a wrapper to the wrong native method.
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiColorPickerSetColors_IEnumerable_1_ColorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676649);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676650);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_SetUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676651);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_OnColorSelection_Private_Void_ColorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676652);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_AddSelection_Private_Void_ColorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676653);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_HandleAllSelection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676654);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_UpdateSelectionStates_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676655);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr_OnApplyPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676656);
            UIMultiColorPickerSetColors.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, 100676657);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245546, XrefRangeEnd = 245557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UIMultiColorPickerSetColors Instantiate(IEnumerable<ColorType> selectedColors)
        {
            IntPtr exception;
            // The native method takes one argument, so a one-slot pointer array on the stack is
            // enough; a reference-type argument is passed as its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectedColors);
            // Instantiate is static, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiColorPickerSetColors.NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiColorPickerSetColors_IEnumerable_1_ColorType_0, IntPtr.Zero, (void**)ptr, out exception);
            // A native exception comes back through the out parameter and is thrown here, before
            // the returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return (UIMultiColorPickerSetColors) (intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UIMultiColorPickerSetColors>(intPtr2) : null);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245557, XrefRangeEnd = 245568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array, because the native Bind takes no arguments.
            IntPtr* ptr = null;
            // Bind is virtual, so the handle is first resolved against the object's actual native
            // class; an override in a native subclass runs instead of this class's version. The
            // other instance methods invoke their handle directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIMultiColorPickerSetColors.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 245620, RefRangeEnd = 245622, XrefRangeStart = 245568, XrefRangeEnd = 245620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetUp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Non-virtual call: the stored handle is invoked as is, with `this` as the instance
            // and no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiColorPickerSetColors.NativeMethodInfoPtr_SetUp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245651, XrefRangeEnd = 245662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void HandleAllSelection()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Same direct-call pattern as SetUp: no arguments, no result, and native exceptions
            // rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiColorPickerSetColors.NativeMethodInfoPtr_HandleAllSelection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 245687, RefRangeEnd = 245689, XrefRangeStart = 245662, XrefRangeEnd = 245687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateSelectionStates()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Direct call with no arguments; any state it changes lives on the native object, not
            // on this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiColorPickerSetColors.NativeMethodInfoPtr_UpdateSelectionStates_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245689, XrefRangeEnd = 245690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnApplyPress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Direct call with no arguments, forwarded to the native method for this instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiColorPickerSetColors.NativeMethodInfoPtr_OnApplyPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates an empty native object of this class, attaches this wrapper to it through the
        /// pointer constructor, and only then runs the native parameterless constructor on it; the
        /// invoke needs the object to exist first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245690, XrefRangeEnd = 245694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIMultiColorPickerSetColors() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            // The native constructor runs after the wrapper is attached, so a native exception
            // here is thrown from the managed constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiColorPickerSetColors.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Attaches the wrapper to an existing native object without running any native
        /// constructor; the allocating constructor chains to it.
        /// </summary>
        public UIMultiColorPickerSetColors(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static, read-only value copied out of the native static field on every read; no setter
        /// is offered.
        /// </summary>
        public static int MaxSelection
        {
            get
            {
                int result;
                // The runtime writes the field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(UIMultiColorPickerSetColors.NativeFieldInfoPtr_MaxSelection, &result);
                return result;
            }
        }
        
        public Il2CppSystem.Action<IEnumerable<ColorType>> OnSelectionChange
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for this field; the pointer stored there is read directly.
                nint nativePtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr_OnSelectionChange));
                // A stored zero means no delegate is assigned and yields null; otherwise the pool
                // supplies a wrapper for the native delegate.
                return *(nint*)nativePtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<IEnumerable<ColorType>>>(*(nint*)nativePtr) : (Il2CppSystem.Action<IEnumerable<ColorType>>) null;
            }
            set
            {
                IntPtr nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr) ((byte*) nativePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr_OnSelectionChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public VisualElement _container
        {
            get
            {
                // Same offset-based read as OnSelectionChange: object address plus field offset,
                // with a zero pointer mapped to null.
                nint nativePtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr__container));
                return *(nint*)nativePtr != 0 ? Il2CppObjectPool.Get<VisualElement>(*(nint*)nativePtr) : (VisualElement) null;
            }
            set
            {
                IntPtr nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the native field, as for OnSelectionChange.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr) ((byte*) nativePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr__container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UIButton _applyButton
        {
            get
            {
                // Reads the stored button pointer at the field's offset; zero yields null.
                nint nativePtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr__applyButton));
                return *(nint*)nativePtr != 0 ? Il2CppObjectPool.Get<UIButton>(*(nint*)nativePtr) : (UIButton) null;
            }
            set
            {
                IntPtr nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the button's native pointer into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr) ((byte*) nativePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr__applyButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public List<ColorType> _selectedColors
        {
            get
            {
                // Reads the list pointer at the field's offset; zero yields null, otherwise the
                // pool wraps the native list.
                nint nativePtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr__selectedColors));
                return *(nint*)nativePtr != 0 ? Il2CppObjectPool.Get<List<ColorType>>(*(nint*)nativePtr) : (List<ColorType>) null;
            }
            set
            {
                IntPtr nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the list's native pointer into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr) ((byte*) nativePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiColorPickerSetColors.NativeFieldInfoPtr__selectedColors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Factory that lets UXML create this view; its generic arguments tie it to this view type
        /// and the default VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMultiColorPickerSetColors, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory()
            {
                // Resolved as a nested type under the outer class's native pointer, so it needs
                // that pointer to be set already.
                Il2CppClassPointerStore<UIMultiColorPickerSetColors.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMultiColorPickerSetColors>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMultiColorPickerSetColors.UxmlFactory>.NativeClassPtr);
                // The factory's constructor handle is looked up by token under the nested class's
                // pointer, not the outer one's.
                UIMultiColorPickerSetColors.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerSetColors.UxmlFactory>.NativeClassPtr, 100676658);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245543, XrefRangeEnd = 245546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMultiColorPickerSetColors.UxmlFactory>.NativeClassPtr))
            {
                // Same order as the outer constructor: allocate the native factory, attach the
                // wrapper, then run the native constructor.
                IntPtr exception;
                IntPtr* ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiColorPickerSetColors.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Attaches the wrapper to an existing native factory object without running its native
            /// constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
