/*
 * Wraps a boxed native value type so managed code can read and write a video frame's fields
 * directly in the runtime's memory. The static constructor resolves the native class and then
 * looks up one field handle per property and one constructor handle. Each property then reads or
 * writes raw memory at the object address plus that field's offset. The constructor that takes an
 * ExternalVideoFrame allocates a new boxed object and has the native constructor fill it from that
 * frame. The other constructors only allocate an empty box or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Instances are views onto a runtime object, so every property access reads or writes the live
    /// native data rather than a managed copy.
    /// </summary>
    public sealed class IrisExternalVideoFrame : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The language runs this before the first instance is created or any static member is
        /// used, so every property and constructor can rely on the handles being set.
        /// </summary>
        static unsafe IrisExternalVideoFrame()
        {
            // The class pointer has to be stored first, because every later lookup and every
            // allocation in the constructors reads it from this store.
            Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisExternalVideoFrame");
            // Runs the native class initializer, so the class is fully set up before field handles
            // are taken from it or instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the runtime field
            // exactly; a rename on the native side would break only the property that uses that
            // name.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "type");
            NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "format");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "stride");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "height");
            NativeFieldInfoPtr_cropLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "cropLeft");
            NativeFieldInfoPtr_cropTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "cropTop");
            NativeFieldInfoPtr_cropRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "cropRight");
            NativeFieldInfoPtr_cropBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "cropBottom");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "timestamp");
            NativeFieldInfoPtr_eglContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "eglContext");
            NativeFieldInfoPtr_eglType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "eglType");
            NativeFieldInfoPtr_textureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "textureId");
            NativeFieldInfoPtr_fenceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "fenceObject");
            NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "matrix");
            NativeFieldInfoPtr_metadataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "metadataBuffer");
            NativeFieldInfoPtr_metadataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "metadataSize");
            NativeFieldInfoPtr_alphaBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "alphaBuffer");
            NativeFieldInfoPtr_fillAlphaBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "fillAlphaBuffer");
            NativeFieldInfoPtr_alphaStitchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "alphaStitchMode");
            NativeFieldInfoPtr_d3d11Texture2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "d3d11Texture2d");
            NativeFieldInfoPtr_textureSliceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "textureSliceIndex");
            NativeFieldInfoPtr_hdr10MetadataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "hdr10MetadataInfo");
            NativeFieldInfoPtr_colorSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, "colorSpace");
            // The constructor is found by metadata token rather than by name, which picks the one
            // overload that takes an ExternalVideoFrame.
            NativeMethodInfoPtr__ctor_Public_Void_ExternalVideoFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr, 100664773);
        }

        /// <summary>
        /// Allocates a fresh boxed object through the chained constructor, then runs the native
        /// constructor on it with the frame as its single argument, so the fields end up set by
        /// native code rather than by these properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40361, RefRangeEnd = 40362, XrefRangeStart = 40338, XrefRangeEnd = 40361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IrisExternalVideoFrame(ExternalVideoFrame frame) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr))
        {
            // The invoke call takes an array of argument pointers; one slot holds the native
            // pointer of the only argument, the frame.
            var intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)frame);
            // The native constructor is passed the unboxed data address, not the box, because a
            // value type's instance method works on the raw struct bytes.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExternalVideoFrame_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
            // Any exception the native constructor threw comes back through the out parameter, and
            // this turns it into a managed throw before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an object that already exists at the given address; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public IrisExternalVideoFrame(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed object but calls no native constructor, so no field is set from a
        /// frame.
        /// </summary>
        public IrisExternalVideoFrame() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisExternalVideoFrame>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Every property below follows one pattern: take the object's address, add the field's
        /// offset, and read or write a value of the property's type at that spot.
        /// </summary>
        public unsafe int type
        {
            get
            {
                // The offset is asked for again from the runtime on each access rather than kept
                // in a field; only the field handle is stored.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            }

            // Writes straight into native memory with no check on the value, so any int is
            // accepted.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe int format
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)) = value;
            }
        }

        /// <summary>
        /// Holds only an address; reading or setting it neither copies nor frees the memory it
        /// points at, so whoever fills it must keep that memory alive while the frame is used.
        /// </summary>
        public unsafe System.IntPtr buffer
        {
            get
            {
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
            }

            set
            {
                *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)) = value;
            }
        }

        /// <summary>
        /// Read and written independently of height and the crop fields; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public unsafe int stride
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stride));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stride)) = value;
            }
        }

        public unsafe int height
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }

        /// <summary>
        /// The four crop values are plain ints, and nothing here checks them against stride or
        /// height or against each other.
        /// </summary>
        public unsafe int cropLeft
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropLeft));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropLeft)) = value;
            }
        }

        public unsafe int cropTop
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropTop));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropTop)) = value;
            }
        }

        public unsafe int cropRight
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropRight));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropRight)) = value;
            }
        }

        public unsafe int cropBottom
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropBottom));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropBottom)) = value;
            }
        }

        /// <summary>
        /// Whatever int is stored is kept as given; nothing here limits it to a set of allowed
        /// values.
        /// </summary>
        public unsafe int rotation
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// Read and written as a full 8-byte value at the field offset.
        /// </summary>
        public unsafe long timestamp
        {
            get
            {
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
            }

            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
            }
        }

        /// <summary>
        /// Pointer-sized, so its width follows the process's pointer size, unlike fenceObject,
        /// which is always 8 bytes.
        /// </summary>
        public unsafe System.IntPtr eglContext
        {
            get
            {
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglContext));
            }

            set
            {
                *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglContext)) = value;
            }
        }

        public unsafe int eglType
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglType));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eglType)) = value;
            }
        }

        /// <summary>
        /// Stored as a plain int; nothing here checks that it names a valid texture.
        /// </summary>
        public unsafe int textureId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureId));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureId)) = value;
            }
        }

        /// <summary>
        /// Held as a long rather than an IntPtr, so it takes 8 bytes whatever the pointer size.
        /// </summary>
        public unsafe long fenceObject
        {
            get
            {
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenceObject));
            }

            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenceObject)) = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this field holds a reference to a runtime array, so it
        /// needs a wrapper on read and a write barrier on write.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> matrix
        {
            get
            {
                // The field stores the array's native address, read here as a raw pointer.
                var intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
                // A zero address gives null instead of a wrapper; any other address is handed to
                // the object pool, which returns a managed wrapper for that array.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier so the garbage
                // collector knows the frame now points at this array; a plain pointer write would
                // skip that notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An address only, like buffer; its length lives separately in metadataSize.
        /// </summary>
        public unsafe System.IntPtr metadataBuffer
        {
            get
            {
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataBuffer));
            }

            set
            {
                *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataBuffer)) = value;
            }
        }

        /// <summary>
        /// Setting metadataBuffer does not update this size, or the other way round, so the caller
        /// has to set both together.
        /// </summary>
        public unsafe int metadataSize
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataSize));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadataSize)) = value;
            }
        }

        /// <summary>
        /// Another raw address; the property does not own or copy the memory behind it.
        /// </summary>
        public unsafe System.IntPtr alphaBuffer
        {
            get
            {
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaBuffer));
            }

            set
            {
                *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaBuffer)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte through a bool pointer.
        /// </summary>
        public unsafe bool fillAlphaBuffer
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillAlphaBuffer));
            }

            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillAlphaBuffer)) = value;
            }
        }

        public unsafe int alphaStitchMode
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaStitchMode));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaStitchMode)) = value;
            }
        }

        /// <summary>
        /// Pointer-sized handle kept as an IntPtr; the property does not add or release any
        /// reference on the object it points to.
        /// </summary>
        public unsafe System.IntPtr d3d11Texture2d
        {
            get
            {
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d3d11Texture2d));
            }

            set
            {
                *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d3d11Texture2d)) = value;
            }
        }

        /// <summary>
        /// An index into the texture behind d3d11Texture2d; nothing here checks it against that
        /// texture.
        /// </summary>
        public unsafe int textureSliceIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSliceIndex));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSliceIndex)) = value;
            }
        }

        /// <summary>
        /// Pointer dereference copies the whole struct out, so changing the returned value leaves
        /// the frame as it was until it is written back through the setter.
        /// </summary>
        public unsafe IrisHdr10MetadataInfo hdr10MetadataInfo
        {
            get
            {
                return *(IrisHdr10MetadataInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdr10MetadataInfo));
            }

            // Overwrites the whole struct at once; to change one member, read the struct, change
            // it, and assign it back.
            set
            {
                *(IrisHdr10MetadataInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdr10MetadataInfo)) = value;
            }
        }

        /// <summary>
        /// Same copy-in, copy-out rule as hdr10MetadataInfo: edits to a value read from here take
        /// effect only after it is assigned back.
        /// </summary>
        public unsafe IrisColorSpace colorSpace
        {
            get
            {
                return *(IrisColorSpace*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSpace));
            }

            set
            {
                *(IrisColorSpace*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSpace)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and are used to look up each
        /// field's offset on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        private static readonly System.IntPtr NativeFieldInfoPtr_format;

        private static readonly System.IntPtr NativeFieldInfoPtr_buffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_stride;

        private static readonly System.IntPtr NativeFieldInfoPtr_height;

        private static readonly System.IntPtr NativeFieldInfoPtr_cropLeft;

        private static readonly System.IntPtr NativeFieldInfoPtr_cropTop;

        private static readonly System.IntPtr NativeFieldInfoPtr_cropRight;

        private static readonly System.IntPtr NativeFieldInfoPtr_cropBottom;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotation;

        private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;

        private static readonly System.IntPtr NativeFieldInfoPtr_eglContext;

        private static readonly System.IntPtr NativeFieldInfoPtr_eglType;

        private static readonly System.IntPtr NativeFieldInfoPtr_textureId;

        private static readonly System.IntPtr NativeFieldInfoPtr_fenceObject;

        private static readonly System.IntPtr NativeFieldInfoPtr_matrix;

        private static readonly System.IntPtr NativeFieldInfoPtr_metadataBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_metadataSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_alphaBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_fillAlphaBuffer;

        private static readonly System.IntPtr NativeFieldInfoPtr_alphaStitchMode;

        private static readonly System.IntPtr NativeFieldInfoPtr_d3d11Texture2d;

        private static readonly System.IntPtr NativeFieldInfoPtr_textureSliceIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_hdr10MetadataInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr_colorSpace;

        /// <summary>
        /// Used only by the constructor that takes an ExternalVideoFrame, to call the native
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExternalVideoFrame_0;
    }
}
