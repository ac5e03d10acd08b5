/*
 * Wraps the native VideoTrackInfo object and exposes its eight fields as properties that read and
 * write native memory at the object pointer plus each field's offset. The static constructor
 * resolves and initializes the native class before first use. It caches every field handle and two
 * constructor handles that the accessors and constructors depend on. Value fields (bools, uints
 * and enums) are copied straight through pointers. The string field differs: reads convert a
 * native string object, and writes create a native string and store its reference through the
 * garbage collector's write barrier. The parameterless constructor allocates and runs the native
 * constructor, and the IntPtr constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAgora.Rtc;

public unsafe class VideoTrackInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_isLocal;

	private static readonly IntPtr NativeFieldInfoPtr_ownerUid;

	private static readonly IntPtr NativeFieldInfoPtr_trackId;

	private static readonly IntPtr NativeFieldInfoPtr_channelId;

	private static readonly IntPtr NativeFieldInfoPtr_codecType;

	private static readonly IntPtr NativeFieldInfoPtr_encodedFrameOnly;

	private static readonly IntPtr NativeFieldInfoPtr_sourceType;

	private static readonly IntPtr NativeFieldInfoPtr_observationPosition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UInt32_UInt32_String_VIDEO_CODEC_TYPE_Boolean_VIDEO_SOURCE_TYPE_UInt32_0;

	public bool isLocal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A C# bool is one byte, so this reads the single byte at the field's offset.
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocal)) = value;
		}
	}

	public uint ownerUid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ownerUid is read as a 4-byte unsigned value.
			return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerUid));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerUid)) = value;
		}
	}

	public uint trackId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackId));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackId)) = value;
		}
	}

	public string channelId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string object, which Il2CppStringToManaged
			// converts into a managed string each time the property is read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// This computes the address of the field slot itself, not its contents, because the
			// write barrier below needs the slot's location.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
			// ManagedStringToIl2Cpp produces the native string object whose pointer gets stored.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// A reference field is stored through the GC write barrier, not a raw pointer write,
			// so the collector sees that this object now refers to the new string. The value-type
			// setters in this class store no references and write directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, fieldPtr, value2);
		}
	}

	public VIDEO_CODEC_TYPE codecType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is read with its own pointer type, so its underlying size must equal the
			// native field's.
			return *(VIDEO_CODEC_TYPE*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(VIDEO_CODEC_TYPE*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codecType)) = value;
		}
	}

	public bool encodedFrameOnly
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodedFrameOnly));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodedFrameOnly)) = value;
		}
	}

	public VIDEO_SOURCE_TYPE sourceType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with codecType, any integer found in the field is returned as an enum value
			// without validation.
			return *(VIDEO_SOURCE_TYPE*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(VIDEO_SOURCE_TYPE*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType)) = value;
		}
	}

	public uint observationPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observationPosition));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observationPosition)) = value;
		}
	}

	static VideoTrackInfo()
	{
		Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoTrackInfo");
		// The native class must be initialized before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr);
		NativeFieldInfoPtr_isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "isLocal");
		NativeFieldInfoPtr_ownerUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "ownerUid");
		NativeFieldInfoPtr_trackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "trackId");
		NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "channelId");
		NativeFieldInfoPtr_codecType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "codecType");
		NativeFieldInfoPtr_encodedFrameOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "encodedFrameOnly");
		NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "sourceType");
		NativeFieldInfoPtr_observationPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, "observationPosition");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, 100665972);
		// The type list in this handle's name (bool, two uints, string, codec enum, bool, source
		// enum, uint) follows the order of the fields above.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_UInt32_UInt32_String_VIDEO_CODEC_TYPE_Boolean_VIDEO_SOURCE_TYPE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, 100665973);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47262, XrefRangeEnd = 47267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoTrackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr))
	{
		// A null argument array fits the parameterless native constructor.
		void** intPtr2 = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exception);
		// Raises the native constructor's exception, if any, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts a native object that already exists, with no native constructor call.
	/// </summary>
	public VideoTrackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
