/*
 * Lets managed code work with native image-provider objects. Static members of ImageExtensions and
 * the nested provider classes either read and write native fields at byte offsets found through
 * stored field handles, or call native methods through il2cpp_runtime_invoke with stored method
 * handles. Each call packs its arguments into a stack array of native pointers and invokes the
 * method. It then turns any native exception into a managed throw and maps the returned pointer
 * back to a pooled wrapper, or to null. The static handle fields are state shared by every
 * accessor in their class, so they must hold valid handles before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UnityEngine;
using JalmeTro;
using UnityEngine.UIElements;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
    public static partial class ImageExtensions
    {
        /// <summary>
        /// Reads the native static bool by having the runtime copy the field's bytes into a local.
        /// No managed setter is defined here.
        /// </summary>
        public static unsafe bool DisableImageLoading
        {
            get
            {
                bool value;
                // The runtime writes through the address it is given, so the local must be the
                // same size as the native field, one byte for a bool; a wider or narrower local
                // would mix in stray bytes or overrun.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableImageLoading, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Calls the native static method with the image as its single argument and returns its
        /// double result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 136621, RefRangeEnd = 136624, XrefRangeStart = 136616, XrefRangeEnd = 136621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static double GetVideoDuration(this Image image)
        {
            var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)image;
            IntPtr ptr;
            // A one-slot stack buffer holds the argument, and the slot holds the object pointer
            // itself. A null image becomes a zero pointer because Il2CppObjectBaseToPtr maps null
            // to IntPtr.Zero, and the native method then receives null.
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(il2cpp_object_base);
            // The instance pointer is IntPtr.Zero because the target is static; the native
            // exception, if any, comes back through the out pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoDuration_Public_Static_Double_Image_0, IntPtr.Zero, (void**)ptr3, out ptr);
            // This must run before the result is touched, because after a native throw the
            // returned pointer is not a boxed double; a nonzero exception pointer becomes a
            // managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the
            // raw double inside the box, which is then read.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same call pattern as GetVideoDuration but returns an object. A zero result
        /// becomes null; otherwise Il2CppObjectPool hands back a wrapper for that pointer, so two
        /// calls that return the same native object can share one wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136624, XrefRangeEnd = 136626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ImageExtensions.VideoProvider GetVideoProvider(this Image image)
        {
            var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)image;
            IntPtr ptr;
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(il2cpp_object_base);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoProvider_Private_Static_VideoProvider_Image_0, IntPtr.Zero, (void**)ptr3, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageExtensions.VideoProvider>(intPtr);
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Each write allocates a
        /// fresh native string and stores its pointer, so a write replaces the reference rather
        /// than editing text in place.
        /// </summary>
        public static unsafe string UssOnHeadItemClass
        {
            get
            {
                IntPtr fieldPtr;
                // The field holds a string reference, so the bytes copied here are a pointer to
                // the native string object, not the characters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOnHeadItemClass, (void*)(&fieldPtr));
                return IL2CPP.Il2CppStringToManaged(fieldPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOnHeadItemClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same conversion rules as UssOnHeadItemClass but has its own field handle, so
        /// the two values are independent.
        /// </summary>
        public static unsafe string UssProfileBackgroundItemClass
        {
            get
            {
                IntPtr fieldPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssProfileBackgroundItemClass, (void*)(&fieldPtr));
                return IL2CPP.Il2CppStringToManaged(fieldPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssProfileBackgroundItemClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each handle identifies one native static field or method; the accessors above pass them
        /// straight to the runtime without checking them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DisableImageLoading;

        private static readonly IntPtr NativeFieldInfoPtr_UssOnHeadItemClass;

        private static readonly IntPtr NativeFieldInfoPtr_UssProfileBackgroundItemClass;

        private static readonly IntPtr NativeMethodInfoPtr_GetVideoDuration_Public_Static_Double_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVideoProvider_Private_Static_VideoProvider_Image_0;

        /// <summary>
        /// Its methods pass their stored handles straight to il2cpp_runtime_invoke with no
        /// per-object virtual lookup, which matches the class being sealed. The other providers
        /// resolve the method on each call.
        /// </summary>
        public sealed class AssetImageProvider : ImageProvider
        {
            /// <summary>
            /// Construction takes two steps. The chained this(IntPtr) allocates an uninitialised
            /// native object of this class and binds the wrapper to it, and then the body runs the
            /// native constructor on that object with the asset. The order is fixed because the
            /// constructor call needs the instance pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132962, XrefRangeEnd = 132969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AssetImageProvider(ImageAsset asset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageExtensions.AssetImageProvider>.NativeClassPtr))
            {
                var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asset;
                IntPtr intPtr;
                IntPtr* ptr3 = stackalloc IntPtr[1];
                *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(il2cpp_object_base);

                // The native constructor returns void, so only the exception pointer carries
                // information.
                IntPtr intPtrRes = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ImageAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native Dispose on the object this wrapper is bound to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132969, XrefRangeEnd = 132972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Dispose()
            {
                // The return value is discarded; the call stays for its check, which throws when
                // this wrapper holds no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Dispose takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the reference stored at the field's byte offset from the start of the native
            /// object and wraps it; a zero pointer reads back as null.
            /// </summary>
            public unsafe ImageAsset _asset
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset);
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset>(value);
                }
                set
                {
                    var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector is told about the new reference. Assigning null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset), IL2CPP.Il2CppObjectBaseToPtr(il2cpp_object_base));
                }
            }

            /// <summary>
            /// Returns an Il2CppSystem task wrapper (see the using directive), not a
            /// System.Threading.Tasks.Task, so it follows the native task API.
            /// </summary>
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr3 = stackalloc IntPtr[1];
                *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtrRes = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtrRes == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ImageAsset>>(intPtrRes);
            }

            /// <summary>
            /// This is the synchronous counterpart to LoadImageAsync and takes no arguments. A zero
            /// result maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132972, XrefRangeEnd = 132975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override ImageAsset LoadImage()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtrRes = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtrRes == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset>(intPtrRes);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The pool
            /// uses this form, and so does the asset constructor above before it runs the native
            /// one.
            /// </summary>
            public AssetImageProvider(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr__asset;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ImageAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

            private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;
        }

        /// <summary>
        /// Not sealed, so its method is resolved per object with il2cpp_object_get_virtual_method
        /// before each call. A native subclass instance, such as one wrapped by
        /// AssetReferenceImageProvider, therefore runs its own override if it has one.
        /// </summary>
        public class AddressableImageProvider : ImageProvider
        {
            /// <summary>
            /// The getter follows the stored string pointer and converts it to a new managed
            /// string. The setter allocates a native string and stores it through the write
            /// barrier, as for any reference field.
            /// </summary>
            public unsafe string _addressableGuid
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressableGuid);
                    ptr = *(IntPtr*)((void*)ptr);
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_object_base);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressableGuid),IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Value-type field, read and written in place with a plain pointer copy and no write
            /// barrier because it holds no object reference. The managed enum's size must match the
            /// native field for the copy to be exact.
            /// </summary>
            public unsafe ImageResizeMode _resizeMode
            {
                get
                {
                    IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resizeMode);
                    return *(ImageResizeMode*)((void*)src);
                }
                set
                {
                    IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resizeMode);
                    *(ImageResizeMode*)((void*)dest) = value;
                }
            }

            /// <summary>
            /// The whole struct is copied in or out. Changing a member of the value returned by the
            /// getter leaves the native field unchanged until the modified struct is assigned back.
            /// </summary>
            public unsafe ImageCropArea _cropArea
            {
                get
                {
                    IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cropArea);
                    return *(ImageCropArea*)((void*)src);
                }
                set
                {
                    IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cropArea);
                    *(ImageCropArea*)((void*)dest) = value;
                }
            }

            /// <summary>
            /// Passes ctx as the single argument and dispatches to the native method that the
            /// object's runtime class actually provides.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132979, XrefRangeEnd = 132994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr3 = stackalloc IntPtr[1];
                *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The lookup uses the object's runtime class, so for a subclass instance with its
                // own override, the stored base handle is swapped for the subclass's method before
                // invoking.
                IntPtr intPtrRes = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtrRes == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ImageAsset>>(intPtrRes);
            }

            /// <summary>
            /// Binds to an existing native object only; no native constructor runs.
            /// </summary>
            public AddressableImageProvider(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr__addressableGuid;

            private static readonly IntPtr NativeFieldInfoPtr__resizeMode;

            private static readonly IntPtr NativeFieldInfoPtr__cropArea;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ImageResizeMode_ImageCropArea_Nullable_1_ImageMask_0;

            private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
        }

        /// <summary>
        /// Only a pointer constructor is exposed here. Its fields and LoadImageAsync are inherited,
        /// and because the base resolves methods per object, calls on this type reach this native
        /// class's overrides where they exist.
        /// </summary>
        public class AssetReferenceImageProvider : AddressableImageProvider
        {
            public AssetReferenceImageProvider(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReference_ImageResizeMode_ImageCropArea_Nullable_1_ImageMask_0;
        }

        public partial class CharacterImageProvider : ImageProvider
        {
            /// <summary>
            /// Reference field, read through the stored offset and wrapped from the pool, or null
            /// when zero. Writes go through the write barrier.
            /// </summary>
            public unsafe CharacterRoom _roomPrefab
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomPrefab);
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterRoom>(value);
                }
                set
                {
                    var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomPrefab), IL2CPP.Il2CppObjectBaseToPtr(il2cpp_object_base));
                }
            }

            /// <summary>
            /// Same reference-field pattern as _roomPrefab, for a separate outfit field.
            /// </summary>
            public unsafe CharacterOutfit _outfit
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit);
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterOutfit>(value);
                }
                set
                {
                    var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit), IL2CPP.Il2CppObjectBaseToPtr(il2cpp_object_base));
                }
            }

            /// <summary>
            /// Also typed CharacterOutfit, but it is a separate native field from _outfit with its
            /// own handle, so the two can hold different objects.
            /// </summary>
            public unsafe CharacterOutfit _pet
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet);
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterOutfit>(value);
                }
                set
                {
                    var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet), IL2CPP.Il2CppObjectBaseToPtr(il2cpp_object_base));
                }
            }

            /// <summary>
            /// Enum field copied raw at its offset. The managed enum must have the same size as the
            /// native one for the read and write to hit the right bytes.
            /// </summary>
            public unsafe Il2Cppfbs.geometry.IsoDirection _direction
            {
                get
                {
                    IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction);
                    return *(Il2Cppfbs.geometry.IsoDirection*)((void*)src);
                }
                set
                {
                    IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction);
                    *(Il2Cppfbs.geometry.IsoDirection*)((void*)dest) = value;
                }
            }

            /// <summary>
            /// String field. Each read builds a new managed string, and each write allocates a new
            /// native string stored through the write barrier.
            /// </summary>
            public unsafe string _animation
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation);
                    ptr = *(IntPtr*)((void*)ptr);
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    var il2cpp_object_base = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_object_base);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain float at the field's offset, read and written directly since it holds no
            /// reference.
            /// </summary>
            public unsafe float _animTime
            {
                get
                {
                    IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animTime);
                    return *(float*)((void*)src);
                }
                set
                {
                    IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animTime);
                    *(float*)((void*)dest) = value;
                }
            }

            /// <summary>
            /// Resolves LoadImage against the object's runtime class before invoking, so a native
            /// override runs, then wraps the result or returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133010, XrefRangeEnd = 133015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override ImageAsset LoadImage()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtrRes = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtrRes == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset>(intPtrRes);
            }

            /// <summary>
            /// Dispatches through the same virtual lookup, passing ctx as the single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133015, XrefRangeEnd = 133024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr3 = stackalloc IntPtr[1];
                *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtrRes = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtrRes == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ImageAsset>>(intPtrRes);
            }

            /// <summary>
            /// Resolved virtually like the load methods, so a native override of Dispose is the one
            /// that runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133024, XrefRangeEnd = 133036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native object without running any native constructor.
            /// </summary>
            public CharacterImageProvider(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles used by the accessors above; each property adds its field's
            /// offset to the object pointer on every access instead of caching the address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__roomPrefab;

            private static readonly IntPtr NativeFieldInfoPtr__outfit;

            private static readonly IntPtr NativeFieldInfoPtr__pet;

            private static readonly IntPtr NativeFieldInfoPtr__direction;

            private static readonly IntPtr NativeFieldInfoPtr__animation;

            private static readonly IntPtr NativeFieldInfoPtr__animTime;

            private static readonly IntPtr NativeFieldInfoPtr__background;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterRoom_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_0;

            private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        }
    }

}
