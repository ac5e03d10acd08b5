/*
 * Exposes a native UI Toolkit element class to managed code by wrapping its members. The static
 * constructor looks up the native class, its fields and its methods, and caches the lookups in
 * static fields. Every constructor, method and property then uses those cached pointers. Methods
 * pass their arguments to the runtime's invoke call and rethrow any native exception. Properties
 * read and write field memory at runtime-reported offsets. The nested factory wraps the native
 * factory that lets UXML markup create this element.
 */
using System;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances are thin managed handles over a native object. All state lives in native memory,
    /// so two wrappers for the same pointer see the same fields.
    /// </summary>
    public class UIRoomInfoButton : VisualElement
    {
        static UIRoomInfoButton()
        {
            // The class is found by assembly, namespace and type name. If this lookup fails, every
            // field and method lookup below it has no class to search.
            Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoButton");
            // Runs the native class's static initialisation first, so the native static string
            // fields exist before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr);
            // Fields are resolved by name and methods by metadata token. Renaming a member on the
            // native side breaks only its name-based lookup here.
            UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "UssRoomInfoButton");
            UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButtonAvatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "UssRoomInfoButtonAvatars");
            UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButtonSpectators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "UssRoomInfoButtonSpectators");
            UIRoomInfoButton.NativeFieldInfoPtr__avatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "_avatars");
            UIRoomInfoButton.NativeFieldInfoPtr__avatarsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "_avatarsCount");
            UIRoomInfoButton.NativeFieldInfoPtr__spectators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "_spectators");
            UIRoomInfoButton.NativeFieldInfoPtr__specatorsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "_specatorsCount");
            UIRoomInfoButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, 100681005);
            UIRoomInfoButton.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, 100681006);
            UIRoomInfoButton.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, 100681007);
            UIRoomInfoButton.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, 100681008);
            UIRoomInfoButton.NativeMethodInfoPtr_OnRoomCountsChanged_Private_Void_RoomCountsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, 100681009);
            UIRoomInfoButton.NativeMethodInfoPtr_UpdateCounts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, 100681010);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300476, XrefRangeEnd = 300549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIRoomInfoButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UIRoomInfoButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns an exception pointer set by the native call into a managed exception. A zero
            // pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300549, XrefRangeEnd = 300568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
        {
            // The result is discarded. The call runs before any argument is marshalled, so a
            // wrapper with no native object fails early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime invoke call takes an array of argument pointers; one slot holds the
            // single event argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(UIRoomInfoButton.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300568, XrefRangeEnd = 300586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            // Runs the same early pointer check as the attach handler before the argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(UIRoomInfoButton.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300586, XrefRangeEnd = 300587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRoomLoaded(RoomLoaded signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(UIRoomInfoButton.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 300614, RefRangeEnd = 300617, XrefRangeStart = 300587, XrefRangeEnd = 300614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateCounts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(UIRoomInfoButton.NativeMethodInfoPtr_UpdateCounts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The default
        /// constructor and the object pool rely on this constructor to bind a wrapper to a pointer.
        /// </summary>
        public UIRoomInfoButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string UssRoomInfoButton
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no instance, so the value is copied out through the field
                // info into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButton, &intPtr);
                // Converts the native string into a new managed string. Later changes to the
                // native field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Creates a native copy of the managed string before storing it in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string UssRoomInfoButtonAvatars
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButtonAvatars, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButtonAvatars, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string UssRoomInfoButtonSpectators
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButtonSpectators, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIRoomInfoButton.NativeFieldInfoPtr_UssRoomInfoButtonSpectators, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe VisualElement _avatars
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports for this field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__avatars);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer maps to null. Any other value is wrapped through the object pool,
                // which reuses one wrapper per native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector tracks the
                // new reference. A plain memory write could let the referenced element be
                // collected or moved unnoticed. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__avatars), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Label _avatarsCount
        {
            get
            {
                // Uses the same offset arithmetic as the avatar container property. Only the field
                // info and the wrapper type differ.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__avatarsCount);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Label>(intPtr2);
            }
            set
            {
                // Uses a write barrier for the same reason as the avatar container setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__avatarsCount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VisualElement _spectators
        {
            get
            {
                // Reads the spectator container reference the same way the avatar container is
                // read.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__spectators);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__spectators), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Label _specatorsCount
        {
            get
            {
                // Reads the spectator count label through this field's own offset, wrapped as a
                // Label.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__specatorsCount);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Label>(intPtr2);
            }
            set
            {
                // Writes through the write barrier, as every reference setter here does.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomInfoButton.NativeFieldInfoPtr__specatorsCount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method info pointers are assigned once in the static constructor and are
        /// read-only afterwards. Their values are only valid within the current runtime session.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoButton;

        private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoButtonAvatars;

        private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoButtonSpectators;

        private unsafe static readonly IntPtr NativeFieldInfoPtr__avatars;

        private unsafe static readonly IntPtr NativeFieldInfoPtr__avatarsCount;

        private unsafe static readonly IntPtr NativeFieldInfoPtr__spectators;

        private unsafe static readonly IntPtr NativeFieldInfoPtr__specatorsCount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomCountsChanged_Private_Void_RoomCountsChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCounts_Private_Void_0;

        /// <summary>
        /// Lets UXML markup instantiate this element with the base element's attribute traits. It
        /// is itself a wrapper over a native nested factory type.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UIRoomInfoButton, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested type is resolved under the parent's class pointer. That pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<UIRoomInfoButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoButton>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoButton.UxmlFactory>.NativeClassPtr);
                UIRoomInfoButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoButton.UxmlFactory>.NativeClassPtr, 100681011);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300473, XrefRangeEnd = 300476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoButton.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native factory constructor on the freshly allocated object, as the
                // element's default constructor does for the element.
                IL2CPP.il2cpp_runtime_invoke(UIRoomInfoButton.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the wrapper to an existing native factory object without running its
            /// constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
