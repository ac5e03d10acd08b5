/*
 * Exposes a native toast that carries a click callback. ClickAction reads the callback through the
 * native getter, while _ClickAction_k__BackingField reads and writes the underlying field directly
 * at its runtime offset. InstantiateToastView dispatches to whichever implementation the native
 * object's runtime class supplies. Every handle these members use is looked up once in the static
 * constructor, which must finish before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro.UI;

namespace JalmeTro.Notifications {
    public class ButtonToast : Toast {
        private static readonly IntPtr NativeFieldInfoPtr__ClickAction_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClickAction_Public_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0;

        /// <summary>
        /// Goes through the native getter rather than the field, so any logic inside that getter
        /// still applies. A zero result becomes null; otherwise the object pool returns a managed
        /// wrapper for the same native delegate.
        /// </summary>
        public unsafe global::Il2CppSystem.Action ClickAction {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(3)]
            get {
                // The result is discarded; this call only fails early when the wrapper holds no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickAction_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr5 = intPtr4;
                return (intPtr4 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr5) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596845, XrefRangeEnd = 596874, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override unsafe global::JalmeTro.Notifications.Views.UIToast InstantiateToastView() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the method on the object's actual runtime class first, so an override in a
            // native subclass runs instead of this class's own implementation.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            return (intPtr4 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Notifications.Views.UIToast>(intPtr5) : null;
        }

        public ButtonToast(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Bypasses the native getter and reads the field at the offset the runtime reports. The
        /// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
        /// reference. A null value is stored as a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Action _ClickAction_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickAction_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, and runs its class
        /// initializer. It then fetches the field by name and each method by a fixed metadata
        /// token. Every static handle above depends on this having run first.
        /// </summary>
        static ButtonToast() {
            Il2CppClassPointerStore<global::JalmeTro.Notifications.ButtonToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "ButtonToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Notifications.ButtonToast>.NativeClassPtr);
            NativeFieldInfoPtr__ClickAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Notifications.ButtonToast>.NativeClassPtr, "<ClickAction>k__BackingField");
            NativeMethodInfoPtr_get_ClickAction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.ButtonToast>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr__ctor_Public_Void_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.ButtonToast>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.ButtonToast>.NativeClassPtr, 100663384);
        }
    }
}
