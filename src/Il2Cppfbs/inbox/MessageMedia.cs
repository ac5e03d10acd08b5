/*
 * Gives managed code read access to a native IL2CPP value type describing a media item: an id, a
 * media type, two URL strings and four unsigned numbers. The static constructor resolves the class
 * and its __p field, then looks up ten method handles by token, and each getter needs its handle
 * to be set. Every getter calls its native counterpart on the unboxed instance with no arguments
 * and rethrows any native exception. Strings are then converted to managed strings, while the enum
 * and the uint values are read out of the boxed result. __p exposes the embedded Table field as a
 * boxed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.inbox;

public sealed class MessageMedia : Il2CppSystem.ValueType
{
	/// <summary>
	/// Used only in the __p getter, to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_MessageMedia_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_MessageMediaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MediaSizeInBytes_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DurationInSeconds_Public_get_UInt32_0;

	public unsafe string Id
	{
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(351)]
		get
		{
			// Result discarded; this only checks that the wrapper holds a native object before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The instance argument is the unboxed data pointer because the native type is a value
			// type; the null argument array fits a parameterless getter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			// Must come before reading intPtr3, since after a native exception the result pointer
			// has no defined value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe MessageMediaType Type
	{
		[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(79)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same invoke pattern as the string getters, but the native return value comes back
			// boxed, so it is unboxed below rather than converted.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MessageMediaType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reinterprets the unboxed bytes as MessageMediaType, so the managed enum must have
			// the same underlying size as the native one.
			return *(MessageMediaType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe string MediaUrl
	{
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(112)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The returned pointer refers to a native IL2CPP string, which is turned into a
			// managed string below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe string ThumbnailUrl
	{
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(74)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe uint Width
	{
		[CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(34)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox gives a pointer to the four value bytes inside the boxed result; for example,
			// a boxed 1080 yields 1080 after dereferencing as uint.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe uint Height
	{
		[CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(37)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-dereference read as Width; the full uint range is returned with no
			// conversion or sign change.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe uint MediaSizeInBytes
	{
		[CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(27)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaSizeInBytes_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read as a 32-bit unsigned value, so byte counts above uint.MaxValue cannot be
			// represented through this getter.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe uint DurationInSeconds
	{
		[CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DurationInSeconds_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returned as whole seconds in a uint; no scaling is applied on the managed side.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	static MessageMedia()
	{
		// Must come before every lookup below, since each one reads this class pointer.
		Il2CppClassPointerStore<MessageMedia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "MessageMedia");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, "__p");
		// Handles are found by metadata token, so each token must match the method in the loaded
		// native assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669756);
		NativeMethodInfoPtr___assign_Public_MessageMedia_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr_get_Type_Public_get_MessageMediaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr_get_MediaUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669761);
		NativeMethodInfoPtr_get_Width_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr_get_Height_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669763);
		NativeMethodInfoPtr_get_MediaSizeInBytes_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669764);
		NativeMethodInfoPtr_get_DurationInSeconds_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr, 100669765);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public MessageMedia(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance; the class pointer is guaranteed set because the static
	/// constructor runs before any instance constructor.
	/// </summary>
	public MessageMedia()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMedia>.NativeClassPtr))
	{
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset of __p, which
			// is then boxed as a Table and wrapped.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
