/*
 * Exposes a native UI element class to managed code: each member reads, writes or calls into the
 * native object instead of holding its own state. The static constructors resolve the native
 * class, field and method handles once, and every accessor and method below uses those cached
 * handles. Reference fields are read at a runtime-looked-up byte offset and turned into wrapper
 * objects, and written through the garbage collector's write barrier. The display and dispose
 * hooks forward to the native virtual methods, and the parameterless constructors allocate a
 * native object before running its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollection = Il2CppSystem.Collections.Generic;
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed fields of its own, so a wrapper's state always lives in the native object
    /// behind its handle.
    /// </summary>
    public class UIItemInfoTextLabel : UIView
    {
        /// <summary>
        /// Factory class for creating this view from UXML; its parameterless constructor only
        /// allocates and runs the native factory constructor.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIItemInfoTextLabel, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Method handle for the native parameterless constructor, resolved once in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // The nested class is found through the outer class's native pointer, so the outer
                // class pointer must already be stored when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, "UxmlFactory");
                // Runs the native class's static initialization before any method handle is looked
                // up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel.UxmlFactory>.NativeClassPtr, 100673267);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718975, XrefRangeEnd = 718978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel.UxmlFactory>.NativeClassPtr))
            {
                // Runs the native constructor on the object allocated in the chained call; the
                // null argument array means it takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Turns a native exception reported through exc into a managed exception, so a
                // failed constructor does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native object by handle; the native constructor is not run here.
            /// </summary>
            public UxmlFactory(System.IntPtr handle) : base(handle) { }
        }
        /// <summary>
        /// Field handles cached so each property can ask the runtime for the field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__icon;
        private static readonly System.IntPtr NativeFieldInfoPtr__label;
        private static readonly System.IntPtr NativeFieldInfoPtr__textLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__isLast;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoTextLabel_ItemInfoTextLabel_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_ItemInfoTextLabel_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then caches its field and
        /// method handles; the class pointer has to be stored first because every later lookup
        /// reads it.
        /// </summary>
        static UIItemInfoTextLabel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoTextLabel");
            // Native static initialization runs before any field offset or method handle is taken
            // from the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr);
            // A field name that does not match the native class yields an unusable handle, and the
            // property accessors would then read at a wrong offset.
            NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, "_label");
            NativeFieldInfoPtr__textLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, "_textLabel");
            NativeFieldInfoPtr__isLast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, "_isLast");
            NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoTextLabel_ItemInfoTextLabel_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, 100673261);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, 100673262);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, 100673263);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, 100673264);
            NativeMethodInfoPtr_SetUp_Private_Void_ItemInfoTextLabel_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, 100673265);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr, 100673266);
        }
        /// <summary>
        /// Reference field backed by native memory: reading it returns a wrapper for the stored
        /// pointer, writing it stores the value's native pointer.
        /// </summary>
        public unsafe UIImage _icon
        {
            get
            {
                // Adds the field's offset to the object's native address and reads the stored
                // pointer; the NotNull conversion fails if this wrapper has no native object.
                var value = *(IntPtr*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                // A zero pointer comes back as null; any other pointer is mapped to a UIImage
                // wrapper through the object pool.
                return value == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(value);
            }
            set
            {
                var il2CppMonoBehaviour = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMonoBehaviour, (IntPtr) ((byte*) (void*) il2CppMonoBehaviour + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Same read and write pattern as _icon, typed as UILabel.
        /// </summary>
        public unsafe UILabel _label
        {
            get
            {
                var value = *(IntPtr*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
                return value == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                var il2CppMonoBehaviour = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMonoBehaviour, (IntPtr) ((byte*) (void*) il2CppMonoBehaviour + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Same read and write pattern as _icon, typed as ItemInfoTextLabel.
        /// </summary>
        public unsafe JalmeTro.ItemInfoTextLabel _textLabel
        {
            get
            {
                var value = *(IntPtr*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textLabel));
                return value == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.ItemInfoTextLabel>(value);
            }
            set
            {
                var il2CppMonoBehaviour = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppMonoBehaviour, (IntPtr) ((byte*) (void*) il2CppMonoBehaviour + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Value-type field: read and written as a raw bool at its offset, with no wrapper and no
        /// write barrier since no object reference is stored.
        /// </summary>
        public unsafe bool _isLast
        {
            get
            {
                return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLast));
            }
            set
            {
                *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLast)) = value;
            }
        }
        /// <summary>
        /// Forwards to the native OnDisplayBegin; the method is looked up on the object's runtime
        /// class, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718985, XrefRangeEnd = 718987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin()
        {
            // The result is discarded; the call only makes a wrapper without a native object fail
            // here, because the lookup on the next line uses the conversion that does not check
            // for null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same dispatch as OnDisplayBegin, for the native OnDisplayEnd.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718987, XrefRangeEnd = 718989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same dispatch pattern, for the native OnDispose; any exception it raises natively
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native object first, through the chained handle constructor, and only
        /// then runs its native constructor in the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719012, XrefRangeEnd = 719016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIItemInfoTextLabel() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIItemInfoTextLabel>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object by handle without running the native constructor, so
        /// none of its initialization is repeated.
        /// </summary>
        public UIItemInfoTextLabel(System.IntPtr handle) : base(handle) { }
    }
}
