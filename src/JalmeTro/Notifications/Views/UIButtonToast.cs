/*
 * Exposes a native IL2CPP runtime class for a button toast view to managed code, and has no logic
 * of its own. Each property reads or writes a native field at the offset the runtime reports, and
 * each method packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. The static constructors resolve the native class, field and method
 * handles once. Every later member depends on those handles. Two nested wrappers follow the same
 * pattern: one holds a toast plus its owning view and takes a ClickEvent, and the other is the
 * view's UXML factory.
 */
using System;
using JalmeTro.Model;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.Notifications.Views
{
    public class UIButtonToast : UIToast
    {
        /// <summary>
        /// Wraps a nested native type that holds a ButtonToast and a UIButtonToast, and exposes a
        /// single method that takes a ClickEvent.
        /// </summary>
        [ObfuscatedName("Highrise.Notifications.Views.UIButtonToast+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is looked up by name inside the outer class's native pointer, so the
            /// outer UIButtonToast class pointer must already be resolved when this runs.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Runs the native class initializer before any field or method lookup, so the
                // handles below refer to an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                __c__DisplayClass6_0.NativeFieldInfoPtr_toast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "toast");
                __c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name, so each token must
                // match the loaded native assembly.
                __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663433);
                __c__DisplayClass6_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663434);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // A null argument array is passed because the native constructor takes no
                // parameters. Any native exception comes back in zero and is rethrown as a managed
                // exception on the next line.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597174, XrefRangeEnd = 597182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Setup_b__0(ClickEvent evt)
            {
                // Throws early if this wrapper has no native object behind it, before any argument
                // is packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One pointer-sized slot holds the single argument. It is written as a long, which
                // assumes 64-bit pointers.
                void** ptr = stackalloc void*[1];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(evt);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__0_Internal_Void_ClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The other
            /// constructors and the object pool rely on it.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gets or sets the toast reference held in the native object.
            /// </summary>
            public unsafe ButtonToast toast
            {
                get
                {
                    // Reads the raw reference stored at the field's offset from the object's base
                    // address. The offset is queried on every access, not cached.
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast));
                    // A zero pointer maps to null. Any other value comes back as a pooled managed
                    // wrapper for that native object.
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonToast>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the native collector records the new
                    // reference. A zero pointer is stored when value is null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the owning UIButtonToast, using the same offset read and barrier write
            /// as toast.
            /// </summary>
            public unsafe UIButtonToast __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIButtonToast>(value);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles are filled once by the static constructor and stay
            /// read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toast;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_ClickEvent_0;
        }

        /// <summary>
        /// Wraps the native UXML factory for UIButtonToast with the standard VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIButtonToast, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663432);
            }

            /// <summary>
            /// Allocates the native factory and runs its native constructor, rethrowing any
            /// exception that constructor reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597171, XrefRangeEnd = 597174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Calls the native setup method on this view with the given toast. A null toast is passed
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597182, XrefRangeEnd = 597206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(ButtonToast toast)
        {
            // Fails fast if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(toast);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_ButtonToast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates a new native UIButtonToast and runs its native parameterless constructor, in the
        /// same order as the nested wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIButtonToast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Gets or sets the native _glare image reference. A zero field value reads as null.
        /// </summary>
        public unsafe UIImage _glare
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the native _message label reference, with the same null mapping and
        /// write-barrier store as _glare.
        /// </summary>
        public unsafe UILabel _message
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the native _icon reference as a UI Toolkit Image.
        /// </summary>
        public unsafe UnityEngine.UIElements.Image _icon
        {
            get
            {
                IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native instance, passing the pointer to the base
        /// wrapper.
        /// </summary>
        public UIButtonToast(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly file, namespace and class name, then caches every
        /// field and method handle. Each member of this class, and the nested lookups, depend on
        /// these handles being set.
        /// </summary>
        static UIButtonToast()
        {
            Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIButtonToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr);
            UIButtonToast.NativeFieldInfoPtr__glare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, "_glare");
            UIButtonToast.NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, "_message");
            UIButtonToast.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, "_icon");
            UIButtonToast.NativeMethodInfoPtr_Instantiate_Public_Static_UIButtonToast_ButtonToast_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, 100663428);
            UIButtonToast.NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, 100663429);
            UIButtonToast.NativeMethodInfoPtr_Setup_Private_Void_ButtonToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, 100663430);
            UIButtonToast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonToast>.NativeClassPtr, 100663431);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIButtonToast Instantiate(ButtonToast toast, UIView parentObject = null)
        {
            IntPtr zero = IntPtr.Zero;
            // Two slots hold the toast and the parent view, in the native parameter order. Leaving
            // parentObject at its default of null passes a zero pointer in the second slot.
            void** ptr = stackalloc void*[2];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(toast);
            *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(parentObject);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIButtonToast_ButtonToast_UIView_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result from the native call becomes null. Any other result becomes a pooled
            // wrapper for the new view.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIButtonToast>(value);
        }

        [CallerCount(0)]
        public unsafe override float ToastDuration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Looks up the virtual method on the object's actual runtime class before invoking it,
            // so a native override on a subclass is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call returns a boxed Single. Unboxing it yields a pointer to the float,
            // which is dereferenced, so a boxed 2.5 comes back as 2.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Native field handles, used with il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__glare;

        private static readonly IntPtr NativeFieldInfoPtr__message;

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed straight
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIButtonToast_ButtonToast_UIView_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_ButtonToast_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
