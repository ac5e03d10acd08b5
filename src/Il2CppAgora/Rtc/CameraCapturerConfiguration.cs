/*
 * Exposes a managed proxy over a native IL2CPP camera capture configuration object, so code on
 * this side can read and write its six fields and call its constructors and its JSON writer. The
 * static constructor first resolves the native class, then looks up field and method handles on
 * it, and every property and constructor relies on those handles. Each property reads or writes
 * the native field at its runtime offset: on read it turns a native pointer into a pooled wrapper,
 * and on write it stores through the GC write barrier. Constructors allocate the native object,
 * then run the native constructor on it through the runtime.
 */
using Il2CppAgora.Rtc.LitJson;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Holds no managed field values of its own; each instance is only a handle to a native object,
    /// so two wrappers for the same pointer see the same field values.
    /// </summary>
    public class CameraCapturerConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address without running any
        /// native constructor; the parameterless and six-argument constructors chain here after
        /// allocating.
        /// </summary>
        public CameraCapturerConfiguration(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference-typed field: the native slot holds an object pointer, and a zero pointer reads
        /// back as null rather than as an empty Optional.
        /// </summary>
        public unsafe Optional<CAMERA_DIRECTION> cameraDirection
        {
            get
            {
                // The field address is the object's base address plus the byte offset the runtime
                // reports for the field handle; the offset is queried on every access, not cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_cameraDirection));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Optional<CAMERA_DIRECTION> result;
                // A zero slot maps straight to null, so the pool is never asked to wrap a null
                // address.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native pointer, so the
                    // result shares the native object rather than holding a copy of it.
                    result = Il2CppObjectPool.Get<Optional<CAMERA_DIRECTION>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference, which a plain pointer write would not tell it. Assigning null stores
                // a zero pointer, and the getter then reads that back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_cameraDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write scheme as cameraDirection, over the focal length field.
        /// </summary>
        public unsafe Optional<CAMERA_FOCAL_LENGTH_TYPE> cameraFocalLengthType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_cameraFocalLengthType));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Optional<CAMERA_FOCAL_LENGTH_TYPE> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Optional<CAMERA_FOCAL_LENGTH_TYPE>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_cameraFocalLengthType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// deviceId and cameraId both hold Optional&lt;string&gt; but use separate field handles,
        /// so writing one never changes the other.
        /// </summary>
        public unsafe Optional<string> deviceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_deviceId));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Optional<string> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Optional<string>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_deviceId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Optional<string> cameraId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_cameraId));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Optional<string> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Optional<string>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_cameraId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Optional<bool> followEncodeDimensionRatio
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_followEncodeDimensionRatio));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Optional<bool> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Optional<bool>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_followEncodeDimensionRatio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike the other five fields, this one holds a VideoFormat directly rather than an
        /// Optional; null still maps to a zero pointer in both directions.
        /// </summary>
        public unsafe VideoFormat format
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_format));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                VideoFormat result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VideoFormat>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraCapturerConfiguration.NativeFieldInfoPtr_format)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48092L, XrefRangeEnd = 48131L)]
        public unsafe CameraCapturerConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr))
        {
            // Allocation already happened in the chained constructor call; here the native
            // parameterless constructor runs on that object, which is why the argument array is
            // null.
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraCapturerConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // A native exception comes back through ex instead of unwinding; this call rethrows it
            // on the managed side, so a failed native constructor surfaces as an exception here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48131L, XrefRangeEnd = 48171L)]
        public unsafe CameraCapturerConfiguration(Optional<CAMERA_DIRECTION> cameraDirection, Optional<CAMERA_FOCAL_LENGTH_TYPE> cameraFocalLengthType, Optional<string> deviceId, Optional<string> cameraId, Optional<bool> followEncodeDimensionRatio, VideoFormat format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr))
        {
            // Arguments go to the native constructor as an array of object pointers in the order
            // of its signature, so reordering these slots would hand values to the wrong
            // parameters. A null argument becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[6];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cameraDirection);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cameraFocalLengthType);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)deviceId);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cameraId);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)followEncodeDimensionRatio);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)format);
            IntPtr ex;
            // Runs the six-argument native constructor on the freshly allocated object, using the
            // handle the static constructor resolved by token.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraCapturerConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Optional_1_CAMERA_DIRECTION_Optional_1_CAMERA_FOCAL_LENGTH_TYPE_Optional_1_String_Optional_1_String_Optional_1_Boolean_VideoFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48171L, XrefRangeEnd = 48237L)]
        public virtual unsafe void ToJson(JsonWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr ex;
            // Looks up the override for the object's actual native class before invoking, so a
            // subclass's ToJson runs when this wrapper points at a subclass instance; the writer
            // is the only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraCapturerConfiguration.NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        static CameraCapturerConfiguration()
        {
            // Must run before any other lookup here, because every field and method handle is
            // resolved against this class pointer.
            Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "CameraCapturerConfiguration");
            // Runs the native class initializer so its static state is ready before any instance
            // is created or accessed through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr);
            // Field handles are resolved by name, so each string has to match the native field
            // name exactly.
            CameraCapturerConfiguration.NativeFieldInfoPtr_cameraDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, "cameraDirection");
            CameraCapturerConfiguration.NativeFieldInfoPtr_cameraFocalLengthType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, "cameraFocalLengthType");
            CameraCapturerConfiguration.NativeFieldInfoPtr_deviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, "deviceId");
            CameraCapturerConfiguration.NativeFieldInfoPtr_cameraId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, "cameraId");
            CameraCapturerConfiguration.NativeFieldInfoPtr_followEncodeDimensionRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, "followEncodeDimensionRatio");
            CameraCapturerConfiguration.NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, "format");
            // Method handles are resolved by metadata token rather than by name, which tells the
            // two constructors apart even though they share one name.
            CameraCapturerConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, 100666161);
            CameraCapturerConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Optional_1_CAMERA_DIRECTION_Optional_1_CAMERA_FOCAL_LENGTH_TYPE_Optional_1_String_Optional_1_String_Optional_1_Boolean_VideoFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, 100666162);
            CameraCapturerConfiguration.NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCapturerConfiguration>.NativeClassPtr, 100666163);
        }
        /// <summary>
        /// Set once by the static constructor; the properties pass these handles to the runtime to
        /// get each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cameraDirection;
        private static readonly IntPtr NativeFieldInfoPtr_cameraFocalLengthType;
        private static readonly IntPtr NativeFieldInfoPtr_deviceId;
        private static readonly IntPtr NativeFieldInfoPtr_cameraId;
        private static readonly IntPtr NativeFieldInfoPtr_followEncodeDimensionRatio;
        private static readonly IntPtr NativeFieldInfoPtr_format;
        /// <summary>
        /// Method handles used by the constructors and by ToJson in the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Optional_1_CAMERA_DIRECTION_Optional_1_CAMERA_FOCAL_LENGTH_TYPE_Optional_1_String_Optional_1_String_Optional_1_Boolean_VideoFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0;
    }
}
