/*
 * Wraps a native list cell that managed code can create with Instantiate, bind, give text, and
 * whose label, separator and OnSelect callback it can read or replace. The static constructor
 * resolves the class, three field handles and the method handles in one pass, and the nested
 * factory resolves its own constructor through the outer class. Each method forwards to its native
 * implementation by handle and rethrows a native exception as a managed one. Bind is dispatched
 * virtually on the object's runtime class, while SetText, the constructor and _Bind_b__5_0 call
 * their handles directly.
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
    // Highrise.UI.UIOptionListCell
    public class UIOptionListCell : UIView
    {
        // Highrise.UI.UIOptionListCell.UxmlFactory
        public class UxmlFactory : UxmlViewFactory<UIOptionListCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Native constructor handle for the factory, taken from the nested type rather than
            /// from the outer cell class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The lookup goes through the outer cell's class pointer, so that pointer must
                // already be resolved for the nested type to be found.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665333);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551962, XrefRangeEnd = 551965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr __exc;
                // Runs the native constructor on the object that the chained pointer constructor
                // allocated.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer) { }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__label;
        private static readonly IntPtr NativeFieldInfoPtr__separator;
        private static readonly IntPtr NativeFieldInfoPtr_OnSelect;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIOptionListCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSeparatorVisible_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__5_0_Private_Void_0;

        static UIOptionListCell()
        {
            // Every later field and method lookup goes through this class pointer, so it is set
            // before them.
            Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIOptionListCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr);
            // Fields are looked up by name; their byte offsets are read from the runtime on each
            // property access rather than stored here.
            NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, "_label");
            NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, "_separator");
            NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, "OnSelect");
            // Methods are looked up by metadata token rather than by name, so each constant has to
            // match the loaded native class.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIOptionListCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, 100665329);
            NativeMethodInfoPtr_SetSeparatorVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr__Bind_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr, 100665332);
        }

        // Methods

        [CachedScanResults(RefRangeStart = 551971, RefRangeEnd = 551972, XrefRangeStart = 551965, XrefRangeEnd = 551971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static UIOptionListCell Instantiate()
        {
            unsafe
            {
                IntPtr __exc;
                // A static call with no instance and no arguments; the new cell comes back as a
                // native pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIOptionListCell_0, IntPtr.Zero, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);

                UIOptionListCell __output;
                // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
                // the native cell.
                if (__retval == IntPtr.Zero) __output = null;
                else __output = Il2CppObjectPool.Get<UIOptionListCell>(__retval);
                return __output;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551972, XrefRangeEnd = 551983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Bind()
        {
            // The object pointer is fetched through a null-checking helper before the virtual
            // lookup below uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            // The handle is resolved against the object's runtime class first, so an override of
            // Bind in a native subclass runs instead of this class's version.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CachedScanResults(RefRangeStart = 296633, RefRangeEnd = 296640, XrefRangeStart = 296633, XrefRangeEnd = 296640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        public unsafe void SetText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The text is converted to a native string and passed as the single argument in a
            // one-slot array on the stack.
            var __arg1 = IL2CPP.ManagedStringToIl2Cpp(text);
            var __params = stackalloc IntPtr[] { __arg1 };

            IntPtr __exc;
            // A non-virtual call: the handle is invoked directly on this object, with no lookup by
            // runtime class.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, this.Pointer, (void**)__params, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551985, XrefRangeEnd = 551989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UIOptionListCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionListCell>.NativeClassPtr))
        {
            IntPtr __exc;
            // Runs the native constructor body on the freshly allocated object; a native exception
            // surfaces here as a managed one.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(0)]
        public unsafe void _Bind_b__5_0()
        {
            // Checks the wrapper pointer before the private native method is invoked on this
            // object, with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__5_0_Private_Void_0, this.Pointer, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native cell without running its native constructor.
        /// </summary>
        public UIOptionListCell(IntPtr pointer) : base(pointer) { }

        // Properties

        public unsafe UILabel _label
        {
            get
            {
                // Reads the label reference at the field's runtime offset; zero yields null, so
                // callers must handle a cell whose label is unset.
                var fieldValue = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
            }

            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe UnityEngine.UIElements.VisualElement _separator
        {
            get
            {
                // Same offset read for the separator element; a zero pointer gives null.
                var fieldValue = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
            }

            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Action OnSelect
        {
            get
            {
                // A zero stored pointer gives null, so callers must check for null before invoking
                // the callback.
                var fieldValue = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }

            // Replaces the stored callback through the GC write barrier, so later reads of this
            // field return the new action.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
