/*
 * Wraps a boxed native value type that reports the end of a media upload. It exposes the upload
 * and message as pooled managed wrappers and gets Success by calling the native getter. The static
 * constructor resolves the class, both field handles and the getter's method handle, and every
 * member depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox
{
    public sealed class PendingMediaUploadFinished : Il2CppSystem.ValueType
    {
        public unsafe bool Success
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 550340, RefRangeEnd = 550343, XrefRangeStart = 550340, XrefRangeEnd = 550343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if this wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Success is not read from a field here: the native getter runs on the unboxed
                // struct data with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PendingMediaUploadFinished.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so the result is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe PendingMediaUpload Upload
        {
            get
            {
                // A zero reference maps to null; any other pointer is resolved through the object
                // pool to a managed wrapper.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadFinished.NativeFieldInfoPtr_Upload));

                return (fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<PendingMediaUpload>(fieldValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; the
                // owner must be non-null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadFinished.NativeFieldInfoPtr_Upload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Message Message
        {
            get
            {
                // Reads the message reference in the same way as Upload.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadFinished.NativeFieldInfoPtr_Message));

                return (fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<Message>(fieldValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PendingMediaUploadFinished.NativeFieldInfoPtr_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static PendingMediaUploadFinished()
        {
            // The class is found by assembly, namespace and class name, then initialized before
            // its field and method handles are looked up.
            Il2CppClassPointerStore<PendingMediaUploadFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "PendingMediaUploadFinished");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingMediaUploadFinished>.NativeClassPtr);
            PendingMediaUploadFinished.NativeFieldInfoPtr_Upload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadFinished>.NativeClassPtr, "Upload");
            PendingMediaUploadFinished.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingMediaUploadFinished>.NativeClassPtr, "Message");
            // The getter is resolved by metadata token, and Success invokes it through this
            // handle.
            PendingMediaUploadFinished.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingMediaUploadFinished>.NativeClassPtr, 100665745);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public PendingMediaUploadFinished(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native type and wraps it.
        /// </summary>
        public PendingMediaUploadFinished() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingMediaUploadFinished>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Upload;

        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
    }
}
