/*
 * Creates native toasts that show one game item, or an array of them, alongside a message, and
 * exposes the item array field and the view factory. Each public constructor allocates a native
 * object of the class resolved in the static constructor. It fills a two-slot argument buffer with
 * the native message string and the native item or array pointer, then invokes the matching native
 * constructor through its handle. InstantiateToastView dispatches virtually, and _gameItems reads
 * and writes the native field directly at its runtime offset.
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
    public class GameItemToast : Toast {
        private static readonly IntPtr NativeFieldInfoPtr__gameItems;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0;

        [CachedScanResults(RefRangeStart = 596887, RefRangeEnd = 596896, XrefRangeStart = 596874, XrefRangeEnd = 596887, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(9)]
        public unsafe GameItemToast(string message, GameItem item) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr)) {
            IntPtr intPtr;
            // Slot 0 holds the message and slot 1 the item, in the order of the native
            // constructor's parameters; in a 64-bit process slot 1 starts 8 bytes after slot 0.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((long)ptr + 1 * (sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 596900, RefRangeEnd = 596901, XrefRangeStart = 596896, XrefRangeEnd = 596900, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public unsafe GameItemToast(string message, Il2CppReferenceArray<GameItem> items) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr)) {
            IntPtr intPtr;
            // Same layout as the single-item constructor, except that slot 1 holds the pointer of
            // the native array that the managed wrapper refers to.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((long)ptr + 1 * (sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(items);
            // Uses the array overload's handle; invoking the single-item handle with an array
            // pointer would pass the wrong argument type to native code.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596901, XrefRangeEnd = 596911, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override unsafe global::JalmeTro.Notifications.Views.UIToast InstantiateToastView() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override on the native object's runtime class before invoking it, so a
            // native subclass's view factory wins.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            // A zero pointer from native code maps to null rather than to an empty wrapper.
            return (intPtr4 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Notifications.Views.UIToast>(intPtr5) : null;
        }

        public GameItemToast(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Returns null when the native field holds zero; otherwise the object pool wraps the
        /// native array. The setter writes through the GC write barrier so the collector tracks the
        /// new array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> _gameItems {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameItems));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves and initializes the native class first, because the field lookup by name and
        /// the three method lookups by token all need its pointer.
        /// </summary>
        static GameItemToast() {
            Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "GameItemToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr);
            NativeFieldInfoPtr__gameItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr, "_gameItems");
            NativeMethodInfoPtr__ctor_Public_Void_String_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_InstantiateToastView_Internal_Virtual_UIToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Notifications.GameItemToast>.NativeClassPtr, 100663389);
        }
    }
}
