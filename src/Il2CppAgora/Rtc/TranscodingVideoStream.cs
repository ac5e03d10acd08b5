/*
 * Exposes a native IL2CPP instance of the Agora.Rtc TranscodingVideoStream class from agora.dll as
 * a managed object whose properties read and write its eleven native fields in place. The static
 * constructor resolves the class, runs its static initializer and caches one handle per field plus
 * the constructor handles. Each accessor computes Pointer plus il2cpp_field_get_offset for its
 * field. Enum, integer, double and bool fields are accessed with raw pointer casts of the matching
 * width. The string field is converted between managed and native strings, and it is written
 * through a garbage-collector write barrier. No accessor validates or clamps the values it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class TranscodingVideoStream : Il2CppSystem.Object
{
	static TranscodingVideoStream()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where il2cpp_object_new and
		// every field lookup below read it.
		Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "TranscodingVideoStream");
		// The native static initializer runs before any field handle is resolved or any instance
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr);
		// Each field is resolved by its native name once. Accessors convert the handle to a byte
		// offset on every call.
		TranscodingVideoStream.NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "sourceType");
		TranscodingVideoStream.NativeFieldInfoPtr_remoteUserUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "remoteUserUid");
		TranscodingVideoStream.NativeFieldInfoPtr_imageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "imageUrl");
		TranscodingVideoStream.NativeFieldInfoPtr_mediaPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "mediaPlayerId");
		TranscodingVideoStream.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "x");
		TranscodingVideoStream.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "y");
		TranscodingVideoStream.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "width");
		TranscodingVideoStream.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "height");
		TranscodingVideoStream.NativeFieldInfoPtr_zOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "zOrder");
		TranscodingVideoStream.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "alpha");
		TranscodingVideoStream.NativeFieldInfoPtr_mirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, "mirror");
		// Both constructor handles are looked up by metadata token.
		TranscodingVideoStream.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, 100665986);
		TranscodingVideoStream.NativeMethodInfoPtr__ctor_Public_Void_VIDEO_SOURCE_TYPE_UInt32_String_Int32_Int32_Int32_Int32_Int32_Int32_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr, 100665987);
	}

	/// <summary>
	/// Allocates a native object through the IntPtr constructor, then invokes the native
	/// parameterless constructor on it. An exception raised natively is returned through intPtr and
	/// rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47334, XrefRangeEnd = 47339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TranscodingVideoStream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranscodingVideoStream>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TranscodingVideoStream.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as-is, so no native constructor runs and the current field
	/// values are kept.
	/// </summary>
	public TranscodingVideoStream(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe VIDEO_SOURCE_TYPE sourceType
	{
		get
		{
			// The enum is read with the width of VIDEO_SOURCE_TYPE's underlying type at the field
			// offset, and any stored number is accepted even if it matches no named member.
			return *(VIDEO_SOURCE_TYPE*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_sourceType));
		}
		set
		{
			*(VIDEO_SOURCE_TYPE*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_sourceType)) = value;
		}
	}

	public unsafe uint remoteUserUid
	{
		get
		{
			return *(uint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_remoteUserUid));
		}
		set
		{
			*(uint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_remoteUserUid)) = value;
		}
	}

	public unsafe string imageUrl
	{
		get
		{
			// The native string pointer stored in the field is converted into a managed string.
			// Changing the returned string does not alter the native field, so callers must assign
			// through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_imageUrl)));
		}
		set
		{
			// ManagedStringToIl2Cpp creates a native string from value, and the write barrier
			// records the new reference for the garbage collector.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_imageUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int mediaPlayerId
	{
		get
		{
			// Read as a four-byte signed integer.
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_mediaPlayerId));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_mediaPlayerId)) = value;
		}
	}

	public unsafe int x
	{
		get
		{
			// x, y, width and height are separate four-byte integers at their own offsets. For
			// example, setting width to -5 stores -5 unchanged.
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_x));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe int y
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_y));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe int width
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_width));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_height));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe int zOrder
	{
		get
		{
			// zOrder is stored exactly as given, with no range check.
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_zOrder));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_zOrder)) = value;
		}
	}

	public unsafe double alpha
	{
		get
		{
			// alpha is an eight-byte double. A value such as 1.5 or -0.2 is written unchanged,
			// because no clamping is applied.
			return *(double*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_alpha));
		}
		set
		{
			*(double*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_alpha)) = value;
		}
	}

	public unsafe bool mirror
	{
		get
		{
			// The bool occupies a single byte at the field offset.
			return *(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_mirror));
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(TranscodingVideoStream.NativeFieldInfoPtr_mirror)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and are readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sourceType;

	private static readonly IntPtr NativeFieldInfoPtr_remoteUserUid;

	private static readonly IntPtr NativeFieldInfoPtr_imageUrl;

	private static readonly IntPtr NativeFieldInfoPtr_mediaPlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_zOrder;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_mirror;

	/// <summary>
	/// This is the handle the parameterless constructor invokes on each newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VIDEO_SOURCE_TYPE_UInt32_String_Int32_Int32_Int32_Int32_Int32_Int32_Double_Boolean_0;
}
