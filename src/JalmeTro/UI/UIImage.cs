/*
 * Binds managed code to the native UIImage, an Image element whose state is a loading indicator, a
 * skeleton element, the skeleton's animator and two flags. The static constructor finds the native
 * class by assembly, namespace and name, initializes it and caches handles for its fields and
 * methods. The nested UxmlFactory and UxmlTraits rely on the class pointer it stores. Each method
 * forwards to native code through il2cpp_runtime_invoke and rethrows any native exception. Each
 * property reads or writes native memory at a field offset, or uses the static-field API for
 * UssSkeletonImageContent, so no state lives in the managed wrapper itself.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI
{
    public partial class UIImage : UnityEngine.UIElements.Image
    {
        /// <summary>
        /// Wraps an existing native UIImage without running its native constructor. The
        /// parameterless constructor relies on this after it allocates the native object.
        /// </summary>
        public UIImage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native CreateLoadingIndicator on this element. The method takes no parameters,
        /// so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252943, XrefRangeEnd = 252951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateLoadingIndicator()
        {
            // Invokes the cached method handle as it is, with no virtual lookup. The NotNull
            // conversion throws before the call if this wrapper has no native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLoadingIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Uses the same call shape as CreateLoadingIndicator, for the native CreateSkeleton.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252951, XrefRangeEnd = 252968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateSkeleton()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkeleton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Invokes the cached native Dispose handle itself. Unlike UxmlTraits.Init, it does not
        /// resolve a virtual override for the object's class first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 252970, RefRangeEnd = 252972, XrefRangeStart = 252968, XrefRangeEnd = 252970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 252997, RefRangeEnd = 252998, XrefRangeStart = 252993, XrefRangeEnd = 252997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadFromCdnUrl(string url)
        {
            // Checks this before converting url, so a wrapper with no native object fails before
            // any native string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the managed url into a new native string, whose pointer becomes the only
            // entry in the argument array.
            var __arg1 = IL2CPP.ManagedStringToIl2Cpp(url);
            var __args = stackalloc void*[1]
            {
                (void*)__arg1
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromCdnUrl_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Allocates a native UIImage, wraps it through the pointer constructor, then runs the
        /// native constructor. Until that call completes, the element's native fields hold their
        /// zeroed defaults.
        /// </summary>
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 253002, RefRangeEnd = 253036, XrefRangeStart = 252998, XrefRangeEnd = 253002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImage>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Fields
        public static unsafe string UssSkeletonImageContent
        {
            get
            {
                IntPtr __value;
                // Copies the static native string pointer into a local, then converts it to a
                // managed string. Each get therefore sees the value most recently stored by a set.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSkeletonImageContent, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }

            set
            {
                // Converts value to a native string and stores it as the single class-wide value
                // that every UIImage instance reads.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSkeletonImageContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe LoadingIndicator _loadingIndicator
        {
            get
            {
                // Reads the LoadingIndicator reference at the field offset. Zero yields null, and
                // any other pointer yields a pooled wrapper.
                var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingIndicator>(__fieldValue);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the stored
                // reference. A null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as _loadingIndicator, but typed as a plain VisualElement.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _skeleton
        {
            get
            {
                var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__fieldValue);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern again, holding the SkeletonLoadingAnimator reference.
        /// </summary>
        public unsafe SkeletonLoadingAnimator _skeletonAnimator
        {
            get
            {
                var __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonAnimator));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonLoadingAnimator>(__fieldValue);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is a value rather than an object reference, so it is read and written in place at
        /// its offset. That needs no write barrier and no pool lookup.
        /// </summary>
        public unsafe bool _isShowingSkeleton { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowingSkeleton)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowingSkeleton)) = value; }

        /// <summary>
        /// Uses the same in-place bool access as _isShowingSkeleton.
        /// </summary>
        public unsafe bool _shouldDispose { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldDispose)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldDispose)) = value; }
        /// <summary>
        /// Handles for native fields and methods. The static constructor below writes each one
        /// once, and the properties and calls in this class read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssSkeletonImageContent;
        private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;
        private static readonly IntPtr NativeFieldInfoPtr__skeleton;
        private static readonly IntPtr NativeFieldInfoPtr__skeletonAnimator;
        private static readonly IntPtr NativeFieldInfoPtr__isShowingSkeleton;
        private static readonly IntPtr NativeFieldInfoPtr__shouldDispose;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIImage_Boolean_String_Boolean_Boolean_ImageResizeMode_ImageCropArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Boolean_String_Boolean_Boolean_ImageResizeMode_ImageCropArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLoadingIndicator_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSkeleton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowLoadingIndicator_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowLoadingIndicatorInternal_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSkeletonInternal_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromCdnUrl_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIImage()
        {
            // Finds the native class by assembly file, namespace and class name. The nested
            // UxmlFactory and UxmlTraits later look themselves up under this pointer.
            Il2CppClassPointerStore<UIImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIImage");
            // Initializes the class before any handle is used, so the static
            // UssSkeletonImageContent already holds its initial value at the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImage>.NativeClassPtr);
            // Fields are resolved by their native names.
            NativeFieldInfoPtr_UssSkeletonImageContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "UssSkeletonImageContent");
            NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "_loadingIndicator");
            NativeFieldInfoPtr__skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "_skeleton");
            NativeFieldInfoPtr__skeletonAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "_skeletonAnimator");
            NativeFieldInfoPtr__isShowingSkeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "_isShowingSkeleton");
            NativeFieldInfoPtr__shouldDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImage>.NativeClassPtr, "_shouldDispose");
            // Methods are resolved by token within this class, one handle per native method. This
            // includes methods that have no managed wrapper in this class.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIImage_Boolean_String_Boolean_Boolean_ImageResizeMode_ImageCropArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677236);
            NativeMethodInfoPtr_SetUp_Private_Void_Boolean_String_Boolean_Boolean_ImageResizeMode_ImageCropArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677237);
            NativeMethodInfoPtr_CreateLoadingIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677238);
            NativeMethodInfoPtr_CreateSkeleton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677239);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677240);
            NativeMethodInfoPtr_ShowLoadingIndicator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677241);
            NativeMethodInfoPtr_ShowLoadingIndicatorInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677242);
            NativeMethodInfoPtr_ShowSkeletonInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677243);
            NativeMethodInfoPtr_LoadFromCdnUrl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677244);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImage>.NativeClassPtr, 100677245);
        }
    }
}
