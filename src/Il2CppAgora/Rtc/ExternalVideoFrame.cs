/*
 * Wraps a native IL2CPP object describing an external video frame so managed code can create one
 * and read or write each of its fields in place. The static constructor resolves the native class
 * first, then field handles by name and constructor handles by token. Every property then turns
 * its field handle into a byte offset and reads or writes memory at the object's pointer plus that
 * offset. Plain values are copied directly. Array and object fields are wrapped through
 * Il2CppObjectPool on read and stored with a garbage-collector write barrier on write. Field
 * values are never cached on the managed side, so each read sees the native object's current
 * contents.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of one native ExternalVideoFrame instance. The wrapper holds only the native
    /// object pointer inherited from Il2CppSystem.Object, and all frame data lives in native
    /// memory.
    /// </summary>
    public class ExternalVideoFrame : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved once in the static constructor. Properties never store offsets;
        /// they ask the runtime for the offset on every access, so each handle must be valid before
        /// any property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr_format;
        private static readonly nint NativeFieldInfoPtr_buffer;
        private static readonly nint NativeFieldInfoPtr_stride;
        private static readonly nint NativeFieldInfoPtr_height;
        private static readonly nint NativeFieldInfoPtr_cropLeft;
        private static readonly nint NativeFieldInfoPtr_cropTop;
        private static readonly nint NativeFieldInfoPtr_cropRight;
        private static readonly nint NativeFieldInfoPtr_cropBottom;
        private static readonly nint NativeFieldInfoPtr_rotation;
        private static readonly nint NativeFieldInfoPtr_timestamp;
        private static readonly nint NativeFieldInfoPtr_eglContext;
        private static readonly nint NativeFieldInfoPtr_eglType;
        private static readonly nint NativeFieldInfoPtr_textureId;
        private static readonly nint NativeFieldInfoPtr_fenceObject;
        private static readonly nint NativeFieldInfoPtr_matrix;
        private static readonly nint NativeFieldInfoPtr_metadataBuffer;
        private static readonly nint NativeFieldInfoPtr_metadataSize;
        private static readonly nint NativeFieldInfoPtr_alphaBuffer;
        private static readonly nint NativeFieldInfoPtr_fillAlphaBuffer;
        private static readonly nint NativeFieldInfoPtr_alphaStitchMode;
        private static readonly nint NativeFieldInfoPtr_d3d11Texture2d;
        private static readonly nint NativeFieldInfoPtr_textureSliceIndex;
        private static readonly nint NativeFieldInfoPtr_hdr10MetadataInfo;
        private static readonly nint NativeFieldInfoPtr_colorSpace;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public no-argument
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native constructor whose parameter types are spelled out in this field's
        /// name, in declaration order. It is resolved by token like the parameterless one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VIDEO_BUFFER_TYPE_VIDEO_PIXEL_FORMAT_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int64_IntPtr_EGL_CONTEXT_TYPE_Int32_Int64_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Boolean_ALPHA_STITCH_MODE_IntPtr_Int32_Hdr10MetadataInfo_ColorSpace_0;

        /// <summary>
        /// Runs once, before the first use of the type. It sets the shared class pointer before any
        /// other lookup because every field and method lookup below passes that pointer.
        /// </summary>
        static ExternalVideoFrame()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the default constructor's il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ExternalVideoFrame");
            // Runs the native class's own static initialisation before any instance is created or
            // any field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr);
            // Each lookup uses the exact native field name. A property works only if its name here
            // matches the runtime field.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "type");
            NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "format");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "stride");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "height");
            NativeFieldInfoPtr_cropLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "cropLeft");
            NativeFieldInfoPtr_cropTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "cropTop");
            NativeFieldInfoPtr_cropRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "cropRight");
            NativeFieldInfoPtr_cropBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "cropBottom");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "timestamp");
            NativeFieldInfoPtr_eglContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "eglContext");
            NativeFieldInfoPtr_eglType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "eglType");
            NativeFieldInfoPtr_textureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "textureId");
            NativeFieldInfoPtr_fenceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "fenceObject");
            NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "matrix");
            NativeFieldInfoPtr_metadataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "metadataBuffer");
            NativeFieldInfoPtr_metadataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "metadataSize");
            NativeFieldInfoPtr_alphaBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "alphaBuffer");
            NativeFieldInfoPtr_fillAlphaBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "fillAlphaBuffer");
            NativeFieldInfoPtr_alphaStitchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "alphaStitchMode");
            NativeFieldInfoPtr_d3d11Texture2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "d3d11Texture2d");
            NativeFieldInfoPtr_textureSliceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "textureSliceIndex");
            NativeFieldInfoPtr_hdr10MetadataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "hdr10MetadataInfo");
            NativeFieldInfoPtr_colorSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, "colorSpace");
            // Constructors are looked up by metadata token rather than by name, which
            // distinguishes the two overloads that share the name .ctor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, 100666097);
            NativeMethodInfoPtr__ctor_Public_Void_VIDEO_BUFFER_TYPE_VIDEO_PIXEL_FORMAT_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int64_IntPtr_EGL_CONTEXT_TYPE_Int32_Int64_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Boolean_ALPHA_STITCH_MODE_IntPtr_Int32_Hdr10MetadataInfo_ColorSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr, 100666098);
        }

        /// <summary>
        /// Creates a brand-new native frame. It first allocates a zeroed native object and wraps it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47827, XrefRangeEnd = 47831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExternalVideoFrame()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalVideoFrame>.NativeClassPtr))
        {
            // Receives the pointer of any exception the native constructor throws, or zero when it
            // completes normally.
            nint arg;
            // Passing null as the argument array matches the parameterless signature. The target
            // is this wrapper's freshly allocated native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out arg);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this form when it hands out wrappers for pointers read from other objects.
        /// </summary>
        public ExternalVideoFrame(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Enum field stored inline in the object. Reads and writes copy the enum's underlying
        /// value directly, with no allocation or pooling.
        /// </summary>
        public unsafe VIDEO_BUFFER_TYPE type
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an object at 0x1000 with a field offset of 0x18 gives the address
                // 0x1018.
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(VIDEO_BUFFER_TYPE*)(void*)intPtr;
            }
            // Writes the value in place. No write barrier is needed because an enum holds no
            // reference the garbage collector must track.
            set
            {
                *(VIDEO_BUFFER_TYPE*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Same inline enum pattern as type, read and written at this field's own offset.
        /// </summary>
        public unsafe VIDEO_PIXEL_FORMAT format
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format));
                return *(VIDEO_PIXEL_FORMAT*)(void*)intPtr;
            }
            set
            {
                *(VIDEO_PIXEL_FORMAT*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)) = value;
            }
        }

        /// <summary>
        /// Reference field: the object holds a pointer to a native byte array, not the bytes
        /// themselves. The returned wrapper shares that array, so changing its elements changes the
        /// frame's data without calling the setter.
        /// </summary>
        public unsafe Il2CppStructArray<byte> buffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means no array is attached and yields null. Otherwise the pool
                // supplies a wrapper for that pointer.
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            }
            // Replacing the array must go through the runtime's write barrier. A plain pointer
            // store could let the garbage collector miss the new reference.
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // A null value is stored as a zero pointer, which the getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer copied straight to and from the object's memory, like the other int
        /// fields below.
        /// </summary>
        public unsafe int stride
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stride));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stride)) = value;
            }
        }

        /// <summary>
        /// Inline int field. Nothing here checks it against stride or the length of buffer, so any
        /// value is stored as given.
        /// </summary>
        public unsafe int height
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }

        /// <summary>
        /// The four crop fields are independent inline ints. No setter validates them against each
        /// other or against height.
        /// </summary>
        public unsafe int cropLeft
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropLeft));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropLeft)) = value;
            }
        }

        /// <summary>
        /// Inline int, read and written at its own offset like cropLeft.
        /// </summary>
        public unsafe int cropTop
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropTop));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropTop)) = value;
            }
        }

        /// <summary>
        /// Inline int, read and written at its own offset like cropLeft.
        /// </summary>
        public unsafe int cropRight
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropRight));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropRight)) = value;
            }
        }

        /// <summary>
        /// Inline int, read and written at its own offset like cropLeft.
        /// </summary>
        public unsafe int cropBottom
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropBottom));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropBottom)) = value;
            }
        }

        /// <summary>
        /// Stored as a plain int. Any value is accepted because the setter performs no range check.
        /// </summary>
        public unsafe int rotation
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// 64-bit field. It is read and written as a long, so its offset must point at an
        /// eight-byte slot.
        /// </summary>
        public unsafe long timestamp
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
            }
        }

        /// <summary>
        /// Pointer-sized raw value, not a managed object. It is copied as-is, with no pool lookup
        /// and no write barrier.
        /// </summary>
        public unsafe IntPtr eglContext
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglContext));
                return *(IntPtr*)(void*)intPtr;
            }
            set
            {
                *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglContext)) = value;
            }
        }

        /// <summary>
        /// Inline enum, read and written the same way as type.
        /// </summary>
        public unsafe EGL_CONTEXT_TYPE eglType
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglType));
                return *(EGL_CONTEXT_TYPE*)(void*)intPtr;
            }
            set
            {
                *(EGL_CONTEXT_TYPE*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglType)) = value;
            }
        }

        /// <summary>
        /// Inline int. Like every value field it is stored without validation.
        /// </summary>
        public unsafe int textureId
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureId)) = value;
            }
        }

        /// <summary>
        /// Stored as a 64-bit integer rather than an IntPtr, so it keeps the same width on every
        /// platform.
        /// </summary>
        public unsafe long fenceObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenceObject));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenceObject)) = value;
            }
        }

        /// <summary>
        /// Reference to a native float array. It behaves like buffer: the getter returns null for a
        /// zero pointer, and the setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> matrix
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a separate native byte array, handled with the same null mapping and write
        /// barrier as buffer.
        /// </summary>
        public unsafe Il2CppStructArray<byte> metadataBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataBuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Kept separately from metadataBuffer. Setting either one leaves the other unchanged, so
        /// callers must keep them consistent themselves.
        /// </summary>
        public unsafe int metadataSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataSize));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataSize)) = value;
            }
        }

        /// <summary>
        /// Another byte-array reference. It follows the buffer pattern, with null in place of a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppStructArray<byte> alphaBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaBuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a C# bool at the field's address, so exactly one byte is touched.
        /// </summary>
        public unsafe bool fillAlphaBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillAlphaBuffer));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillAlphaBuffer)) = value;
            }
        }

        /// <summary>
        /// Inline enum, read and written directly like type.
        /// </summary>
        public unsafe ALPHA_STITCH_MODE alphaStitchMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaStitchMode));
                return *(ALPHA_STITCH_MODE*)(void*)intPtr;
            }
            set
            {
                *(ALPHA_STITCH_MODE*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaStitchMode)) = value;
            }
        }

        /// <summary>
        /// Pointer-sized raw value copied directly, in the same way as eglContext. The runtime does
        /// not track it as a managed reference.
        /// </summary>
        public unsafe IntPtr d3d11Texture2d
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d3d11Texture2d));
                return *(IntPtr*)(void*)intPtr;
            }
            set
            {
                *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d3d11Texture2d)) = value;
            }
        }

        /// <summary>
        /// Inline int, read and written at its own offset.
        /// </summary>
        public unsafe int textureSliceIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSliceIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSliceIndex)) = value;
            }
        }

        /// <summary>
        /// Object reference, not an inline struct. The getter returns a pooled wrapper around the
        /// same native object, so changes made through it show up in this frame.
        /// </summary>
        public unsafe Hdr10MetadataInfo hdr10MetadataInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdr10MetadataInfo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer gives null. Callers must check before using the result.
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Hdr10MetadataInfo>(intPtr2) : null;
            }
            // Assigning replaces only the reference, using the write barrier. The object that was
            // previously referenced is left untouched.
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdr10MetadataInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object reference handled exactly like hdr10MetadataInfo: null for zero on read, and a
        /// write-barrier store on write.
        /// </summary>
        public unsafe ColorSpace colorSpace
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSpace));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<ColorSpace>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSpace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
