/*
 * Wraps the native FFmpegUtils static class. Its static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and its helpers are invoked as
 * static methods with IntPtr.Zero as the instance. Strings are converted at the boundary in both
 * directions, and each conversion makes a new string. The nested FileType is a native value type
 * held in a boxed wrapper. Passing one to a native call or a static field therefore means unboxing
 * it to reach its raw bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Media.Processing
{
    public static class FFmpegUtils
    {
        /// <summary>
        /// Write-only. The FileType wrapper is unboxed and its bytes are copied into the native
        /// static field, so later changes to the wrapper do not reach the field.
        /// </summary>
        public static unsafe FFmpegUtils.FileType ImageType
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FFmpegUtils.NativeFieldInfoPtr_ImageType, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Follows the same unbox-and-copy path as ImageType, into the VideoType static field.
        /// </summary>
        public static unsafe FFmpegUtils.FileType VideoType
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FFmpegUtils.NativeFieldInfoPtr_VideoType, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Follows the same unbox-and-copy path as ImageType, into the ImageAnimationType static
        /// field.
        /// </summary>
        public static unsafe FFmpegUtils.FileType ImageAnimationType
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FFmpegUtils.NativeFieldInfoPtr_ImageAnimationType, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Reads and writes the native static string field directly, without going through
        /// TemporaryCachePath. Each read converts into a new managed string.
        /// </summary>
        public static unsafe string s_temporaryCachePath
        {
            get
            {
				IntPtr intPtr;
				// The static field holds a native string pointer. That pointer is copied into a
				// local variable and then converted.
				IL2CPP.il2cpp_field_static_get_value(FFmpegUtils.NativeFieldInfoPtr_s_temporaryCachePath, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // A new native string is created from value, and its pointer is stored in the
                // field.
                IL2CPP.il2cpp_field_static_set_value(FFmpegUtils.NativeFieldInfoPtr_s_temporaryCachePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		/// <summary>
		/// Passes the unboxed FileType as the single argument to the native overload and converts
		/// the native string it returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 100221, RefRangeEnd = 100225, XrefRangeStart = 100203, XrefRangeEnd = 100221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		public unsafe static string GetTemporaryFilePath(FFmpegUtils.FileType type)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(type));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FFmpegUtils.NativeMethodInfoPtr_GetTemporaryFilePath_Public_Static_String_FileType_0, IntPtr.Zero, (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The extension is converted to a native string before the call. The two overloads are
		/// kept apart only by their separate method handles.
		/// </summary>
		[CachedScanResults(RefRangeStart = 100240, RefRangeEnd = 100241, XrefRangeStart = 100225, XrefRangeEnd = 100240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
        public unsafe static string GetTemporaryFilePath(string ext)
        {
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(ext);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FFmpegUtils.NativeMethodInfoPtr_GetTemporaryFilePath_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The method handle's name marks the native method private, yet this wrapper exposes it
		/// publicly. The call takes no arguments and returns a converted string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 100268, RefRangeEnd = 100271, XrefRangeStart = 100241, XrefRangeEnd = 100268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
        public unsafe static string TemporaryCachePath()
        {
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FFmpegUtils.NativeMethodInfoPtr_TemporaryCachePath_Private_Static_String_0, IntPtr.Zero, (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The native call takes no arguments and returns nothing. Only a native exception comes
		/// back, and it is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100271, XrefRangeEnd = 100277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ClearTemporaryCache()
        {
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(FFmpegUtils.NativeMethodInfoPtr_ClearTemporaryCache_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		/// <summary>
		/// Handles for the static fields. They are passed whole to the static get and set calls
		/// rather than used as offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ImageType;

		private static readonly IntPtr NativeFieldInfoPtr_VideoType;

		private static readonly IntPtr NativeFieldInfoPtr_ImageAnimationType;

		private static readonly IntPtr NativeFieldInfoPtr_s_temporaryCachePath;

		private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryFilePath_Public_Static_String_FileType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryFilePath_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TemporaryCachePath_Private_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTemporaryCache_Public_Static_Void_0;

		/// <summary>
		/// Handle for the native conversion from MediaType to FileType, named by its signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToFileType_Public_Static_FileType_MediaType_0;

		/// <summary>
		/// A sealed wrapper around a boxed native value type. The parameterless constructor
		/// allocates a new boxed instance but runs no native constructor.
		/// </summary>
		public sealed class FileType : Il2CppSystem.ValueType
		{
			public FileType(IntPtr pointer) : base(pointer)
			{
			}

			public FileType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FFmpegUtils.FileType>.NativeClassPtr))
			{
			}

			public unsafe string Extension
			{
				get
				{
					// The field holds a native string pointer. It is read at the field offset
					// within the boxed object and converted to a managed string.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFmpegUtils.FileType.NativeFieldInfoPtr_Extension));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The string is stored through il2cpp_gc_wbarrier_set_field rather than a raw
					// write, so the native garbage collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FFmpegUtils.FileType.NativeFieldInfoPtr_Extension)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string MimeType
			{
				get
				{
					// Reads the MimeType string pointer at its offset in the same way Extension
					// does.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FFmpegUtils.FileType.NativeFieldInfoPtr_MimeType));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses a write barrier for the new native string, for the same reason as the
					// Extension setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FFmpegUtils.FileType.NativeFieldInfoPtr_MimeType)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Extension;

			private static readonly IntPtr NativeFieldInfoPtr_MimeType;
		}
	}
}
