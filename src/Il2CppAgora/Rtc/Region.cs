/*
 * Exposes a Region object that lives in the IL2CPP runtime to managed code. A Region holds an id,
 * a position, a size, a stacking order, an opacity and a render mode, and each one is read or
 * written directly in the object's native memory. The static constructor runs first: it finds the
 * native class and one field handle per property. Each accessor then asks the runtime for that
 * field's offset and uses it against the object's base pointer. Instances come from the
 * parameterless constructor, which allocates a native object and runs its native constructor, or
 * from the pointer constructor, which wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class Region : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once in the static constructor; the accessors ask the runtime for its byte
	/// offset on every call instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uid;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_zOrder;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_renderMode;

	/// <summary>
	/// Handle of the native parameterless constructor, which Region() invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Double_Double_Double_Double_Int32_Double_RENDER_MODE_TYPE_0;

	public unsafe uint uid
	{
		get
		{
			// The address is the object's base pointer plus the field offset; for example, a
			// reported offset of 16 means the 4-byte unsigned value sits at base+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
			// uid is a plain value field, so it is read straight from memory with no GC barrier,
			// and the setter stores into the same address.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid)) = value;
		}
	}

	public unsafe double x
	{
		get
		{
			// Reads 8 bytes as a double at base plus offset; y, width and height follow the same
			// pattern, each with its own field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe double y
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe double width
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe double height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// A signed 32-bit field; the setter writes any value through unchanged, with no range check.
	/// </summary>
	public unsafe int zOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOrder));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOrder)) = value;
		}
	}

	/// <summary>
	/// No clamping happens here, so any double that is set, including one outside 0 to 1, is stored
	/// as it is.
	/// </summary>
	public unsafe double alpha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
		}
	}

	public unsafe RENDER_MODE_TYPE renderMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode));
			// The enum is read by treating the field's memory as RENDER_MODE_TYPE, so that type's
			// size has to match the native field.
			return *(RENDER_MODE_TYPE*)(void*)intPtr;
		}
		set
		{
			*(RENDER_MODE_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48069, XrefRangeEnd = 48070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Region()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Region>.NativeClassPtr))
	{
		// Allocates an uninitialised native object through the pointer constructor, then runs the
		// native parameterless constructor on it with no arguments.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Has to follow the invoke, because il2cpp_runtime_invoke reports a native exception only
		// through exc; this call rethrows it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the accessors
	/// then work on that object's memory.
	/// </summary>
	public Region(IntPtr pointer)
		: base(pointer)
	{
	}

	static Region()
	{
		// Stores the class pointer where the parameterless constructor's il2cpp_object_new reads
		// it; the class must be initialised and found before any field or method lookup.
		Il2CppClassPointerStore<Region>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "Region");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Region>.NativeClassPtr);
		NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "uid");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "y");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "height");
		NativeFieldInfoPtr_zOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "zOrder");
		NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "alpha");
		NativeFieldInfoPtr_renderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "renderMode");
		// Both constructors share one name, so they are told apart by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Region>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_Double_Double_Double_Double_Int32_Double_RENDER_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Region>.NativeClassPtr, 100666156);
	}
}
