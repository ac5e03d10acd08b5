/*
 * Exposes the native UXML traits of UIImage to managed code: the attribute descriptions a UIImage
 * reads from UXML. The static constructor resolves the nested class from UIImage's class pointer,
 * initializes it and caches handles for six fields and two methods. Init hands its three arguments
 * to the native override through virtual dispatch. Four descriptions are instance fields, read and
 * written at their native offsets. The resize-mode and crop-area descriptions are native static
 * fields that go through the static-field API, so every instance shares one value of each.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
    public partial class UIImage : UnityEngine.UIElements.Image
    {
        public class UxmlTraits : UnityEngine.UIElements.Image.UxmlTraits
        {
            /// <summary>
            /// Wraps an existing native object. The parameterless constructor below also uses it,
            /// once the native allocation is done.
            /// </summary>
            public UxmlTraits(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards the element, the attribute bag and the creation context to the native Init.
            /// If the native Init throws, the exception reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252843, XrefRangeEnd = 252857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
            {
                // This call is kept only for its check: it throws before any argument is
                // marshalled if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ve and bag are passed as plain object pointers and may be null. cc is a value
                // type, so its boxed native copy is unboxed to give a pointer to the struct data,
                // which means cc itself must not be null.
                var __args = stackalloc void*[3]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(ve),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(bag),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc))
                };
                // Finds the override for this object's actual native class before invoking it, so
                // a native subclass that overrides Init runs its own version instead of this
                // class's.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252857, XrefRangeEnd = 252899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr))
            {
                // Runs the native constructor on the fresh object. Without this call its native
                // fields stay in the zeroed state that il2cpp_object_new leaves them in.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Native field and method handles. The static constructor sets each one once, and
            /// every accessor and call in this class reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;
            private static readonly IntPtr NativeFieldInfoPtr__skeleton;
            private static readonly IntPtr NativeFieldInfoPtr__addressable;
            private static readonly IntPtr NativeFieldInfoPtr__src;
            private static readonly IntPtr NativeFieldInfoPtr__resizeMode;
            private static readonly IntPtr NativeFieldInfoPtr__cropArea;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "UxmlTraits");
                // Initializes the native class before any handle is used, so the static fields
                // behind _resizeMode and _cropArea hold their initial values by the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr);
                // Fields are resolved by name. The two methods below are resolved by token within
                // this class.
                NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, "_loadingIndicator");
                NativeFieldInfoPtr__skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, "_skeleton");
                NativeFieldInfoPtr__addressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, "_addressable");
                NativeFieldInfoPtr__src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, "_src");
                NativeFieldInfoPtr__resizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, "_resizeMode");
                NativeFieldInfoPtr__cropArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, "_cropArea");
                NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, 100677247);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage.UxmlTraits>.NativeClassPtr, 100677248);
            }

            // Fields
            public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _loadingIndicator
            {
                get
                {
                    // Reads the reference stored at the native object's address plus the field
                    // offset. For an offset of 16, the pointer is taken from 16 bytes past the
                    // start of the object.
                    var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
                    // A zero pointer maps to null. Any other pointer is handed to the pool, which
                    // returns a managed wrapper for that native object.
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(__fieldValue);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector learns of the new
                    // reference. Passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same offset read, null mapping and write barrier as _loadingIndicator, for
            /// the _skeleton description.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _skeleton
            {
                get
                {
                    var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton));
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(__fieldValue);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a string attribute description. It is read and written the same way as the two
            /// bool descriptions above.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlStringAttributeDescription _addressable
            {
                get
                {
                    var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressable));
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlStringAttributeDescription>(__fieldValue);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressable)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pattern as _addressable, for the _src string description.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlStringAttributeDescription _src
            {
                get
                {
                    var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__src));
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlStringAttributeDescription>(__fieldValue);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__src)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native field is static, so its value is copied out through the static-field API
            /// into a local instead of being read at an instance offset. A single value is shared
            /// by every UxmlTraits instance, and setting it affects all of them.
            /// </summary>
            public static unsafe UnityEngine.UIElements.UxmlEnumAttributeDescription<JalmeTro.ImageResizeMode> _resizeMode { get {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resizeMode, (void*)&__value);
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlEnumAttributeDescription<JalmeTro.ImageResizeMode>>(__value);
                } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resizeMode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// Uses the same static access as _resizeMode, holding the ImageCropArea enum
            /// description.
            /// </summary>
            public static unsafe UnityEngine.UIElements.UxmlEnumAttributeDescription<JalmeTro.ImageCropArea> _cropArea { get {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cropArea, (void*)&__value);
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlEnumAttributeDescription<JalmeTro.ImageCropArea>>(__value);
                } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cropArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
