/*
 * Exposes a VideoCompositingLayout object that lives in the IL2CPP runtime to managed code. It
 * holds a canvas size, a background colour string, an array of Region objects with a separate
 * count, and an app-data string with a separate length. As in Region, the static constructor finds
 * the class and one field handle per property. Each accessor works at the object's base pointer
 * plus the field's runtime offset. Value fields are read and written directly. String and array
 * fields hold references, so reads convert or wrap the pointer, and writes go through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class VideoCompositingLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles from the static constructor; each accessor turns its handle into a byte offset
	/// from the object's base.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvasWidth;

	private static readonly IntPtr NativeFieldInfoPtr_canvasHeight;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundColor;

	private static readonly IntPtr NativeFieldInfoPtr_regions;

	private static readonly IntPtr NativeFieldInfoPtr_regionCount;

	private static readonly IntPtr NativeFieldInfoPtr_appData;

	private static readonly IntPtr NativeFieldInfoPtr_appDataLength;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Il2CppReferenceArray_1_Region_Int32_String_Int32_0;

	public unsafe int canvasWidth
	{
		get
		{
			// The integer is read directly at base plus offset; canvasHeight works the same way,
			// and neither setter checks the sign.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasWidth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasWidth)) = value;
		}
	}

	public unsafe int canvasHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasHeight));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasHeight)) = value;
		}
	}

	public unsafe string backgroundColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor));
			// The field holds a native string pointer, which is converted into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the garbage collector sees the new reference;
			// ManagedStringToIl2Cpp first makes a native string from value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<Region> regions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Region> result;
			// A zero pointer means no array is stored, and it comes back as null instead of a
			// wrapper around address 0.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as a typed Il2CppReferenceArray<Region>, whose
				// elements are Region wrappers.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Region>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier; regionCount is a
			// separate field and this setter leaves it unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regions)), ((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Stored apart from regions, and no accessor here keeps it equal to the array's length.
	/// </summary>
	public unsafe int regionCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionCount)) = value;
		}
	}

	public unsafe string appData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appData));
			// Converted the same way as backgroundColor, from the stored native string pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored apart from appData; setting either one leaves the other unchanged.
	/// </summary>
	public unsafe int appDataLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appDataLength));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appDataLength)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48053, XrefRangeEnd = 48065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoCompositingLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr))
	{
		// Allocates through the pointer constructor, then runs the native parameterless
		// constructor with no arguments.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows in managed code any native exception that the invoke returned in exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native layout without constructing it again.
	/// </summary>
	public VideoCompositingLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	static VideoCompositingLayout()
	{
		// The class pointer must be set and the class initialised before the field and method
		// handles below can be looked up from it.
		Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoCompositingLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr);
		NativeFieldInfoPtr_canvasWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, "canvasWidth");
		NativeFieldInfoPtr_canvasHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, "canvasHeight");
		NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, "backgroundColor");
		NativeFieldInfoPtr_regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, "regions");
		NativeFieldInfoPtr_regionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, "regionCount");
		NativeFieldInfoPtr_appData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, "appData");
		NativeFieldInfoPtr_appDataLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, "appDataLength");
		// Both constructors share one name, so they are found by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Il2CppReferenceArray_1_Region_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoCompositingLayout>.NativeClassPtr, 100666154);
	}
}
