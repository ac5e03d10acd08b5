/*
 * Base wrapper for native toast notifications, exposing the message and click-callback fields plus
 * three virtual methods. Each method forwards to the native implementation chosen by the object's
 * runtime class. InstantiateView and InstantiateToastView return native view objects wrapped
 * through the object pool, and the derived toast wrappers override InstantiateToastView with their
 * own handles. Every member relies on the static constructor having resolved the native class, its
 * two fields and four method handles.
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
    public class Toast : Notification {
        private static readonly IntPtr NativeFieldInfoPtr__message;
        private static readonly IntPtr NativeFieldInfoPtr_OnClick;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNotificationType_Public_Virtual_NotificationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateView_Internal_Virtual_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_New_UIToast_0;

        [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(2)]
        public override unsafe global::JalmeTro.Notifications.Notification.NotificationType GetNotificationType() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Finds the implementation on the object's runtime class, so a native subclass can
            // report its own notification type.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNotificationType_Public_Virtual_NotificationType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the enum is read
            // through the pointer to the unboxed data.
            return *(global::JalmeTro.Notifications.Notification.NotificationType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596815, XrefRangeEnd = 596817, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override unsafe global::JalmeTro.UI.UIView InstantiateView() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Returns the general UIView base type used by the notification framework; a zero
            // result maps to null.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateView_Internal_Virtual_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            return (intPtr4 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(intPtr5) : null;
        }

        [CachedScanResults(RefRangeStart = 596824, RefRangeEnd = 596826, XrefRangeStart = 596817, XrefRangeEnd = 596824, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(2)]
        public virtual unsafe global::JalmeTro.Notifications.Views.UIToast InstantiateToastView() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_New_UIToast_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            return (intPtr4 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Notifications.Views.UIToast>(intPtr5) : null;
        }

        public Toast(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// The getter reads the native string reference at the field's runtime offset and converts
        /// it to a managed string. The setter converts the managed value to a native string and
        /// stores it through the GC write barrier.
        /// </summary>
        public unsafe string _message {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Public native field holding the click callback. The getter maps a zero pointer to null;
        /// the setter stores a null value as zero through the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnClick {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Must complete before any member runs: the field offsets and method handles looked up
        /// here are the ones every accessor and method above dereferences. Derived toast wrappers
        /// resolve their own classes separately.
        /// </summary>
        static Toast() {
            Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "Toast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr);
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr, "_message");
            NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr, "OnClick");
            NativeMethodInfoPtr__ctor_Protected_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_GetNotificationType_Public_Virtual_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_InstantiateView_Internal_Virtual_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_New_UIToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.Toast>.NativeClassPtr, 100663380);
        }
    }
}
