/*
 * Exposes the native Agora.Rtc.EncodedVideoFrameInfo class from agora.dll to managed code as a
 * wrapper that holds only a pointer to the IL2CPP object. The static constructor resolves the
 * class, twelve field handles and three constructor handles once. Managed code builds a native
 * instance by one of two allocating constructors (empty or copy), or wraps an existing pointer.
 * The twelve properties then read and write the native fields directly at their runtime offsets.
 * Because nothing is cached in the wrapper, two wrappers around the same pointer always see the
 * same values, and a write through one is visible to native code straight away.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppSystem.DateTime;

namespace Il2CppAgora.Rtc
{
    public class EncodedVideoFrameInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the frame metadata, filled by name in the static constructor; a
        /// property converts its handle to a byte offset each time it is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uid;
        private static readonly IntPtr NativeFieldInfoPtr_codecType;
        private static readonly IntPtr NativeFieldInfoPtr_width;
        private static readonly IntPtr NativeFieldInfoPtr_height;
        private static readonly IntPtr NativeFieldInfoPtr_framesPerSecond;
        private static readonly IntPtr NativeFieldInfoPtr_frameType;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        private static readonly IntPtr NativeFieldInfoPtr_trackId;
        private static readonly IntPtr NativeFieldInfoPtr_captureTimeMs;
        private static readonly IntPtr NativeFieldInfoPtr_decodeTimeMs;
        private static readonly IntPtr NativeFieldInfoPtr_streamType;
        private static readonly IntPtr NativeFieldInfoPtr_presentationMs;
        /// <summary>
        /// Handles for the parameterless, copy and full-argument native constructors, resolved by
        /// metadata token; only the first two are invoked from this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EncodedVideoFrameInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_VIDEO_CODEC_TYPE_Int32_Int32_Int32_VIDEO_FRAME_TYPE_VIDEO_ORIENTATION_Int32_Int64_Int64_VIDEO_STREAM_TYPE_Int64_0;
        /// <summary>
        /// Runs once before first use of the type, and every member below depends on the pointers
        /// it stores.
        /// </summary>
        static EncodedVideoFrameInfo()
        {
            // Metadata Initialization
            // Agora.Rtc.EncodedVideoFrameInfo
            Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "EncodedVideoFrameInfo");
            // Triggers the native class's static initialisation so its statics are ready before
            // any instance is created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr);
            // Field names must match the native class exactly, since the lookup is by string.
            EncodedVideoFrameInfo.NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "uid");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_codecType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "codecType");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "width");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "height");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_framesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "framesPerSecond");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_frameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "frameType");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "rotation");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_trackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "trackId");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_captureTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "captureTimeMs");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_decodeTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "decodeTimeMs");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_streamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "streamType");
            EncodedVideoFrameInfo.NativeFieldInfoPtr_presentationMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, "presentationMs");
            // Tokens identify each constructor overload, so the two that share the name .ctor are
            // not confused with each other.
            EncodedVideoFrameInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, 100665935);
            EncodedVideoFrameInfo.NativeMethodInfoPtr__ctor_Public_Void_EncodedVideoFrameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, 100665936);
            EncodedVideoFrameInfo.NativeMethodInfoPtr__ctor_Public_Void_UInt32_VIDEO_CODEC_TYPE_Int32_Int32_Int32_VIDEO_FRAME_TYPE_VIDEO_ORIENTATION_Int32_Int64_Int64_VIDEO_STREAM_TYPE_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr, 100665937);
        }
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47095, XrefRangeEnd = 47096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EncodedVideoFrameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = (IntPtr*)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EncodedVideoFrameInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns an exception thrown inside the native constructor into a managed throw from
            // this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a new native object and runs the native copy constructor on it with rhs as the
        /// source, so the result is a separate native object rather than a second wrapper around
        /// rhs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47096, XrefRangeEnd = 47097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EncodedVideoFrameInfo(EncodedVideoFrameInfo rhs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncodedVideoFrameInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // One pointer slot on the stack holds the only argument; it lives just for this call.
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            // Unlike the target, rhs is converted without a null check, so a null rhs reaches the
            // native constructor as a zero pointer rather than failing here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EncodedVideoFrameInfo.NativeMethodInfoPtr__ctor_Public_Void_EncodedVideoFrameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object as is, with no allocation and no constructor run; both
        /// allocating constructors chain through it.
        /// </summary>
        public EncodedVideoFrameInfo(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each property below computes the field address as object pointer plus field offset and
        /// reads or writes the value there directly.
        /// </summary>
        public unsafe uint uid
        {
            get
            {
                // For example, if the runtime reports offset 16 for uid, the getter reads four
                // bytes starting 16 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_uid));
                return *(uint*)fieldPtr;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_uid)) = value;
            }
        }
        /// <summary>
        /// Enum-typed fields are read and written at the enum's own size, so the managed enum must
        /// have the same underlying type as the native field.
        /// </summary>
        public unsafe VIDEO_CODEC_TYPE codecType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_codecType));
                return *(VIDEO_CODEC_TYPE*)fieldPtr;
            }
            set
            {
                *(VIDEO_CODEC_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_codecType)) = value;
            }
        }
        /// <summary>
        /// Width and height are raw ints with no range check; whatever is stored, including zero or
        /// a negative number, is returned unchanged.
        /// </summary>
        public unsafe int width
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_width));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_width)) = value;
            }
        }
        public unsafe int height
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_height));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_height)) = value;
            }
        }
        /// <summary>
        /// Stored as a plain int; the wrapper neither checks nor converts the value.
        /// </summary>
        public unsafe int framesPerSecond
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_framesPerSecond));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_framesPerSecond)) = value;
            }
        }
        /// <summary>
        /// Reads the native enum value directly; a value with no matching managed name is still
        /// returned as its number.
        /// </summary>
        public unsafe VIDEO_FRAME_TYPE frameType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_frameType));
                return *(VIDEO_FRAME_TYPE*)fieldPtr;
            }
            set
            {
                *(VIDEO_FRAME_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_frameType)) = value;
            }
        }
        /// <summary>
        /// Stored as the VIDEO_ORIENTATION enum and copied in and out at its own width.
        /// </summary>
        public unsafe VIDEO_ORIENTATION rotation
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_rotation));
                return *(VIDEO_ORIENTATION*)fieldPtr;
            }
            set
            {
                *(VIDEO_ORIENTATION*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_rotation)) = value;
            }
        }
        /// <summary>
        /// Another plain int, read and written in place like width and height.
        /// </summary>
        public unsafe int trackId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_trackId));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_trackId)) = value;
            }
        }
        /// <summary>
        /// This field and the two other Int64 fields are read and written as eight-byte values at
        /// their offsets; the millisecond units come from the names only, and the code applies no
        /// conversion.
        /// </summary>
        public unsafe Int64 captureTimeMs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_captureTimeMs));
                return *(long*)fieldPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_captureTimeMs)) = value;
            }
        }
        /// <summary>
        /// Same eight-byte access as captureTimeMs, with no link between the two values enforced
        /// here.
        /// </summary>
        public unsafe Int64 decodeTimeMs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_decodeTimeMs));
                return *(long*)fieldPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_decodeTimeMs)) = value;
            }
        }
        /// <summary>
        /// Enum read at its own width from the native object, like codecType and frameType.
        /// </summary>
        public unsafe VIDEO_STREAM_TYPE streamType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_streamType));
                return *(VIDEO_STREAM_TYPE*)fieldPtr;
            }
            set
            {
                *(VIDEO_STREAM_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_streamType)) = value;
            }
        }
        /// <summary>
        /// Last of the three Int64 fields; like the others it is copied as a raw long with no check
        /// and no conversion.
        /// </summary>
        public unsafe Int64 presentationMs
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_presentationMs));
                return *(long*)fieldPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EncodedVideoFrameInfo.NativeFieldInfoPtr_presentationMs)) = value;
            }
        }
    }
}
