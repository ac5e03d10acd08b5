/*
 * Gives managed code access to the fields and methods of two native IL2CPP types from agora.dll.
 * Each class's static constructor resolves the native class pointer and the field and method
 * handles once. After that, every property adds a field's runtime offset to the object's native
 * pointer and reads or writes memory at that address. String fields are converted to and from
 * IL2CPP string objects. ThumbImageBufferInternal also calls its native constructor and
 * GenerateThumbImageBuffer through il2cpp_runtime_invoke and rethrows native failures as managed
 * exceptions. The C# runtime runs each static constructor on first use of the type, so the handles
 * exist before any accessor reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native value type Agora.Rtc.IrisRtcVideoFrameConfigS; an instance holds
    /// a pointer to native memory, and every property reads or writes that memory directly rather
    /// than managed fields.
    /// </summary>
    public sealed class IrisRtcVideoFrameConfigS : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for video_source_type, set once by the static constructor and turned into a
        /// byte offset on each access; the five handles below follow the same pattern.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_video_source_type;

        private static readonly nint NativeFieldInfoPtr_video_frame_format;

        private static readonly nint NativeFieldInfoPtr_userAccount;

        private static readonly nint NativeFieldInfoPtr_channelId;

        private static readonly nint NativeFieldInfoPtr_video_view_setup_mode;

        private static readonly nint NativeFieldInfoPtr_observed_frame_position;

        static IrisRtcVideoFrameConfigS()
        {
            // The class pointer must be stored first, because every field lookup below passes it.
            Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisRtcVideoFrameConfigS");
            // Runs the native class initializer so the native type is ready before any of its
            // fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr);
            // Fields are resolved by their native names, so a name that does not match leaves only
            // the corresponding property without a valid handle.
            IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_source_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr, "video_source_type");
            IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_frame_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr, "video_frame_format");
            IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_userAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr, "userAccount");
            IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr, "channelId");
            IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_view_setup_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr, "video_view_setup_mode");
            IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_observed_frame_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr, "observed_frame_position");
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public IrisRtcVideoFrameConfigS(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new; no native constructor is
        /// invoked.
        /// </summary>
        public IrisRtcVideoFrameConfigS() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisRtcVideoFrameConfigS>.NativeClassPtr)) { }

        public unsafe Int32 video_source_type
        {
            get
            {
                // The address is the object's native pointer plus the field offset; for an object
                // at 0x1000 and an offset of 0x10, the four bytes at 0x1010 are read.
                IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_source_type);
                return *(Int32*)(destinationStruct);
            }

            set
            {
                IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_source_type);
                // The write stores exactly four bytes, so neighbouring fields are left untouched.
                Int32* destinationStruct = (Int32*)destinationStructPtr;
                *destinationStruct = value;
            }
        }
        /// <summary>
        /// Same offset-based access as video_source_type, applied to the frame format field.
        /// </summary>
        public unsafe Int32 video_frame_format
        {
            get
            {
                IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_frame_format);
                return *(Int32*)(destinationStruct);
            }

            set
            {
                IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_frame_format);
                Int32* destinationStruct = (Int32*)destinationStructPtr;
                *destinationStruct = value;
            }
        }
        /// <summary>
        /// The native field holds a reference to an IL2CPP string object, so reads and writes
        /// convert between managed and native strings.
        /// </summary>
        public unsafe String userAccount
        {
            get
            {
                IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_userAccount);
                // Dereferences the stored pointer and builds a new managed string on each read, so
                // changes to the returned string do not reach the native object.
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)(destinationStruct)));
            }

            set
            {
                IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_userAccount);
                // Creates a new native string from the managed value every time the setter runs.
                var nativeType = IL2CPP.ManagedStringToIl2Cpp(value);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the IL2CPP garbage collector see the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationStructPtr, nativeType);
            }
        }
        /// <summary>
        /// Same string conversion as userAccount, applied to the channel identifier.
        /// </summary>
        public unsafe String channelId
        {
            get
            {
                IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_channelId);
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)(destinationStruct)));
            }

            set
            {
                IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_channelId);
                var nativeType = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), destinationStructPtr, nativeType);
            }
        }
        /// <summary>
        /// Signed 32-bit field accessed the same way as video_source_type.
        /// </summary>
        public unsafe Int32 video_view_setup_mode
        {
            get
            {
                IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_view_setup_mode);
                return *(Int32*)(destinationStruct);
            }

            set
            {
                IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_video_view_setup_mode);
                Int32* destinationStruct = (Int32*)destinationStructPtr;
                *destinationStruct = value;
            }
        }
        /// <summary>
        /// Unlike the other numeric fields, this one is read and written as an unsigned 32-bit
        /// value.
        /// </summary>
        public unsafe UInt32 observed_frame_position
        {
            get
            {
                IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_observed_frame_position);
                return *(UInt32*)(destinationStruct);
            }

            set
            {
                IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcVideoFrameConfigS.NativeFieldInfoPtr_observed_frame_position);
                UInt32* destinationStruct = (UInt32*)destinationStructPtr;
                *destinationStruct = value;
            }
        }
    }
}
namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed wrapper for the native reference type Agora.Rtc.ThumbImageBufferInternal, exposing
    /// four raw fields and two native methods.
    /// </summary>
    public class ThumbImageBufferInternal : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_buffer;

        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_width;

        private static readonly nint NativeFieldInfoPtr_height;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, unlike the field
        /// handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GenerateThumbImageBuffer_Public_ThumbImageBuffer_0;

        static ThumbImageBufferInternal()
        {
            Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ThumbImageBufferInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr);
            ThumbImageBufferInternal.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr, "buffer");
            ThumbImageBufferInternal.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr, "length");
            ThumbImageBufferInternal.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr, "width");
            ThumbImageBufferInternal.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr, "height");
            // Both method handles must be set before the constructor or GenerateThumbImageBuffer
            // wrapper is called.
            ThumbImageBufferInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr, 100664722);
            ThumbImageBufferInternal.NativeMethodInfoPtr_GenerateThumbImageBuffer_Public_ThumbImageBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr, 100664723);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; il2cpp_object_new alone does not run that constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThumbImageBufferInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThumbImageBufferInternal>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;
            // Passes a null argument array because the native constructor takes no parameters; a
            // native exception is written to ex rather than propagating.
            IL2CPP.il2cpp_runtime_invoke(ThumbImageBufferInternal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero ex into a thrown managed exception, so a failed native constructor
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native GenerateThumbImageBuffer on this object and wraps the object it
        /// returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 38915, RefRangeEnd = 38917, XrefRangeStart = 38903, XrefRangeEnd = 38915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThumbImageBuffer GenerateThumbImageBuffer()
        {
            // The result is discarded; the same call is made again to supply the invoke argument
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ThumbImageBufferInternal.NativeMethodInfoPtr_GenerateThumbImageBuffer_Public_ThumbImageBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
            // ThumbImageBuffer wrapper for that native pointer.
            return intPtr == (IntPtr)0 ? (ThumbImageBuffer)null : Il2CppObjectPool.Get<ThumbImageBuffer>(intPtr);
        }

		/// <summary>
		/// Wraps an existing native ThumbImageBufferInternal without running its native
		/// constructor.
		/// </summary>
		public ThumbImageBufferInternal(IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Raw native address stored in the object; it is passed through unchanged, and nothing
		/// here reads or frees the memory it points to.
		/// </summary>
		public unsafe IntPtr buffer
		{
			get
			{
				IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_buffer);
				// Reads a pointer-sized value, so the width of the read follows the process: four
				// bytes in a 32-bit process, eight in a 64-bit one.
				return *(IntPtr*)destinationStruct;
			}
			set
			{
				IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_buffer);
				IntPtr* destinationStruct = (IntPtr*)destinationStructPtr;
				*destinationStruct = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit value stored alongside buffer; nothing in this class checks it against
		/// the memory that buffer points to.
		/// </summary>
		public unsafe UInt32 length
		{
			get
			{
				IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_length);
				return *(UInt32*)destinationStruct;
			}
			set
			{
				IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_length);
				UInt32* destinationStruct = (UInt32*)destinationStructPtr;
				*destinationStruct = value;
			}
		}

		/// <summary>
		/// Plain unsigned 32-bit field, read and written with the same offset arithmetic as length.
		/// </summary>
		public unsafe UInt32 width
		{
			get
			{
				IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_width);
				return *(UInt32*)destinationStruct;
			}
			set
			{
				IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_width);
				UInt32* destinationStruct = (UInt32*)destinationStructPtr;
				*destinationStruct = value;
			}
		}

		/// <summary>
		/// Writes go straight to native memory, so every wrapper around the same native pointer
		/// sees a new height immediately.
		/// </summary>
		public unsafe UInt32 height
		{
			get
			{
				IntPtr destinationStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_height);
				return *(UInt32*)destinationStruct;
			}
			set
			{
				IntPtr destinationStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThumbImageBufferInternal.NativeFieldInfoPtr_height);
				UInt32* destinationStruct = (UInt32*)destinationStructPtr;
				*destinationStruct = value;
			}
		}
	}
}
