/*
 * Exposes a native upload-started event to managed code. The static constructor runs first and
 * resolves the native class, the Upload field and the IsRetry getter. The two properties then use
 * those stored pointers. Upload is read and written directly at its field offset inside the boxed
 * instance, while IsRetry calls native code on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox
{
    /// <summary>
    /// Reports that an upload has begun. IsRetry tells a first attempt apart from a repeat of an
    /// earlier upload.
    /// </summary>
    public sealed class PendingMediaUploadStarted : Il2CppSystem.ValueType
    {
        public unsafe bool IsRetry
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 557032, RefRangeEnd = 557034, XrefRangeStart = 557032, XrefRangeEnd = 557032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // IsRetry comes from a native getter on each read rather than from a stored field.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PendingMediaUploadStarted.NativeMethodInfoPtr_get_IsRetry_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                // Any exception raised by the native getter is rethrown here, before the boxed
                // result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The getter's boxed bool result is unboxed and read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe PendingMediaUpload Upload
        {
            get
            {
                // Reads the raw object pointer stored at Upload's offset inside this boxed
                // instance.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadStarted.NativeFieldInfoPtr_Upload));

                // A zero pointer gives null. Otherwise the object pool supplies a managed wrapper
                // for the native upload.
                return (fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<PendingMediaUpload>(fieldValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadStarted.NativeFieldInfoPtr_Upload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer has to be stored first, because the field and method lookups below
        /// both take it as input.
        /// </summary>
        static PendingMediaUploadStarted()
        {
            Il2CppClassPointerStore<PendingMediaUploadStarted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "PendingMediaUploadStarted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingMediaUploadStarted>.NativeClassPtr);
            PendingMediaUploadStarted.NativeFieldInfoPtr_Upload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadStarted>.NativeClassPtr, "Upload");
            // The getter is located by its metadata token rather than by name.
            PendingMediaUploadStarted.NativeMethodInfoPtr_get_IsRetry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingMediaUploadStarted>.NativeClassPtr, 100665744);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating anything.
        /// </summary>
        public PendingMediaUploadStarted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new zeroed box and runs no native constructor, so Upload starts out null.
        /// </summary>
        public PendingMediaUploadStarted() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingMediaUploadStarted>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Set once in the static constructor, then used to compute Upload's offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Upload;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRetry_Public_get_Boolean_0;
    }
}
