/*
 * Exposes a native furniture image provider to managed code. The provider holds a descriptor id
 * string, a FurnitureDescriptor, a state string and an IsoDirection. LoadImage, LoadImageAsync and
 * Finalize are forwarded to the native methods through virtual lookup on the runtime class. The
 * two _LoadImageAsync_b__7_x helpers call their native methods directly by handle: the first
 * yields an AsyncTask of FurnitureDescriptor, and the second takes a FurnitureDescriptor and
 * yields an AsyncTask of ImageAsset. Each field property works on native object memory at the
 * field's runtime offset, and string fields are converted on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.geometry;
using UnityEngine;

namespace JalmeTro;

public static partial class ImageExtensions {
    public partial class FurnitureImageProvider : ImageExtensions.ImageProvider {
        /// <summary>
        /// These are static handles; each property adds il2cpp_field_get_offset of its handle to
        /// the object pointer to find the field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__descriptorId;

        private static readonly nint NativeFieldInfoPtr__descriptor;

        private static readonly nint NativeFieldInfoPtr__state;

        private static readonly nint NativeFieldInfoPtr__direction;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_FurnitureDescriptor_String_IsoDirection_Nullable_1_ImageMask_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0;

        private static readonly nint NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

        /// <summary>
        /// The handles for the two helpers are invoked as they are, with no override lookup on the
        /// runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__7_0_Private_AsyncTask_1_FurnitureDescriptor_0;

        private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__7_1_Private_AsyncTask_1_ImageAsset_FurnitureDescriptor_0;

        /// <summary>
        /// Runs the native Finalize with no arguments through virtual lookup and rethrows any
        /// native exception. Nothing in this class calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134118, XrefRangeEnd = 134121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.FurnitureImageProvider.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Synchronous counterpart of LoadImageAsync: it takes no arguments, resolves the override
        /// on the runtime class, rethrows native exceptions, and maps a zero result to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134121, XrefRangeEnd = 134137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override ImageAsset LoadImage() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.FurnitureImageProvider.NativeMethodInfoPtr_LoadImage_Public_Virtual_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ImageAsset result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset>(intPtr2));
            return result;
        }

        /// <summary>
        /// Follows the same pattern as the byte-array provider: ctx goes in a one-slot argument
        /// array, the override is resolved on the runtime class, and the returned task is wrapped
        /// or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134137, XrefRangeEnd = 134151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1<<0];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.FurnitureImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<ImageAsset> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr3));
            return result;
        }

        /// <summary>
        /// Invoked straight by its handle with a null argument list, so unlike the public methods
        /// it never reaches a subclass override; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134151, XrefRangeEnd = 134160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncTask<FurnitureDescriptor> _LoadImageAsync_b__7_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.FurnitureImageProvider.NativeMethodInfoPtr__LoadImageAsync_b__7_0_Private_AsyncTask_1_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            AsyncTask<FurnitureDescriptor> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<FurnitureDescriptor>>(intPtr2));
            return result;
        }

        /// <summary>
        /// Takes the descriptor as its single argument; a null descriptor is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134160, XrefRangeEnd = 134165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncTask<ImageAsset> _LoadImageAsync_b__7_1(FurnitureDescriptor descriptor) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1<<0];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.FurnitureImageProvider.NativeMethodInfoPtr__LoadImageAsync_b__7_1_Private_AsyncTask_1_ImageAsset_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            AsyncTask<ImageAsset> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<ImageAsset>>(intPtr3));
            return result;
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public FurnitureImageProvider(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// This is a string field. Each get converts the native string to a managed one. Each set
        /// converts the value to a native string and stores it behind the GC write barrier.
        /// </summary>
        public unsafe string _descriptorId {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__descriptorId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            [param: In]
            set {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__descriptorId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference field, handled like _bytes: a zero pointer reads as null and writes use the
        /// write barrier.
        /// </summary>
        public unsafe FurnitureDescriptor _descriptor {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__descriptor));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureDescriptor>(intPtr);
            }
            set {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__descriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converted in both directions on every access, like _descriptorId.
        /// </summary>
        public unsafe string _state {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__state));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            [param: In]
            set {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__state)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is a value-type field, stored in place with a plain pointer write and no write
        /// barrier.
        /// </summary>
        public unsafe IsoDirection _direction {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__direction));
                return *(IsoDirection*)(void*)ptr;
            }
            [param: In]
            set {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.FurnitureImageProvider.NativeFieldInfoPtr__direction));
                void* ptr2 = (void*)ptr;
                *(IsoDirection*)ptr2 = value;
            }
        }
    }
}
