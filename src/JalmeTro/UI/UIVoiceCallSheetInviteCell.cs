/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor finds the native
 * class, runs its class initializer, and caches handles to its OnPress field and three methods.
 * Bind, OnPressInternal and the parameterless constructor pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. OnPress reads and writes the native
 * field at its runtime offset. The nested UxmlFactory wraps a nested native type the same way, and
 * both classes can also wrap an existing native pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIVoiceCallSheetInviteCell : UIView
    {
        /// <summary>
        /// Handle for the native OnPress field, set once in the static constructor and turned into
        /// a byte offset on each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnPress;

        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPressInternal_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialized first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static UIVoiceCallSheetInviteCell()
        {
            Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIVoiceCallSheetInviteCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr);
            NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr, "OnPress");
            // Methods are resolved by metadata token rather than by name, so each cached handle
            // stays tied to one specific native method.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr, 100681557);
            NativeMethodInfoPtr_OnPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr, 100681558);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr, 100681559);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817173, XrefRangeEnd = 817184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // Fails early if this wrapper holds a null native pointer, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The virtual slot is resolved on the live object so that a native subclass override
            // of Bind runs instead of the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc is non-zero only when the native code threw, and it is then rethrown as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnPressInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Invoked directly by its handle with no virtual lookup, so this exact native method
            // always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817184, XrefRangeEnd = 817188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIVoiceCallSheetInviteCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UIVoiceCallSheetInviteCell(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action OnPress
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the field's offset inside the native object.
                System.IntPtr val = *(System.IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress));
                // A zero reference maps to null; otherwise a pooled wrapper is returned for that
                // native delegate.
                return (val == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier instead of a raw store lets the native
                // garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(void*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public class UxmlFactory : UxmlViewFactory<UIVoiceCallSheetInviteCell, VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is looked up under the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<UIVoiceCallSheetInviteCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell.UxmlFactory>.NativeClassPtr, 100681560);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817170, XrefRangeEnd = 817173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVoiceCallSheetInviteCell.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
