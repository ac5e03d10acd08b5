/*
 * Wraps a native IL2CPP CrewFlag object in a managed class so managed code can read and write its
 * emblem, pattern, colours and id, and call its constructors, Serialize, Random and Copy. The
 * static constructor runs first and resolves the native class, field and method handles that every
 * other member uses. Properties such as Emblem and BaseColor call the native accessor through
 * il2cpp_runtime_invoke and turn the boxed or string result into a managed value. The underscore
 * properties skip the native methods and read or write the object's memory directly at offsets
 * reported by the runtime. Instances are either created natively through the constructors or wrap
 * an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.crew;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the pointer
/// kept by the Il2CppSystem.Object base, so two wrappers of one pointer see the same data.
/// </summary>
public class CrewFlag : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go through the native get_Emblem and set_Emblem methods, so any logic those
	/// methods hold runs, unlike the raw _emblem field accessor below.
	/// </summary>
	public unsafe string Emblem
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object pointer, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The instance pointer is passed as the target and null as the argument list because
			// the getter takes no parameters; a native exception comes back through ex, not as a
			// throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Emblem_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native result is a string object pointer that has to be converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 121585, RefRangeEnd = 121592, XrefRangeStart = 121577, XrefRangeEnd = 121585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string so the pointer can be passed
			// as the single argument.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ex;
			// The argument list is a pointer to one slot holding the native string pointer; the
			// return value of a void setter is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Emblem_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe Color EmblemColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmblemColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// For a value-type result the runtime returns a boxed object, so the code unboxes it
			// and copies the Color (four floats) out of the box.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int PatternIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unbox-and-copy pattern as EmblemColor, here reading a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Color PatternColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Color BaseColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ObjectId Id
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 121665, RefRangeEnd = 121669, XrefRangeStart = 121647, XrefRangeEnd = 121665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The ObjectId struct is copied out of the boxed result in the same way as the
			// colours.
			return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native field handles, filled once in the static constructor and used only to ask the runtime
	/// for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__emblem;

	private static readonly IntPtr NativeFieldInfoPtr__emblemColor;

	private static readonly IntPtr NativeFieldInfoPtr__patternIndex;

	private static readonly IntPtr NativeFieldInfoPtr__patternColor;

	private static readonly IntPtr NativeFieldInfoPtr__baseColor;

	/// <summary>
	/// Native method handles, also filled in the static constructor, which every invoke call takes
	/// as its first argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Emblem_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Emblem_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmblemColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EmblemColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PatternIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PatternIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PatternColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PatternColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BaseColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrewFlag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_CrewFlag_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_CrewFlag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_CrewFlag_0;

	public unsafe ObjectId _id
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports; for
			// an object at address A and an offset of 16, the value is read from A+16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			return *(ObjectId*)(void*)value;
		}
		set
		{
			*(ObjectId*)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}

	public unsafe string _emblem
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblem));
			// The field holds a pointer to a native string, so that pointer is read first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector tracks the new string; the value-type fields below are written with a
			// plain store instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Color _emblemColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblemColor));
			// Colour fields are copied straight from object memory with no native call and no
			// unboxing.
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emblemColor)) = value;
		}
	}

	public unsafe int _patternIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternIndex)) = value;
		}
	}

	public unsafe Color _patternColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternColor));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternColor)) = value;
		}
	}

	public unsafe Color _baseColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseColor));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseColor)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native CrewFlag, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr))
	{
		IntPtr ex;
		// Allocation alone does not initialise the object; this call runs the native constructor
		// body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Builds a native CrewFlag from a FlatBuffers CrewFlag struct.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121706, RefRangeEnd = 121707, XrefRangeStart = 121669, XrefRangeEnd = 121706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewFlag(Il2Cppfbs.crew.CrewFlag flag)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr))
	{
		// The struct argument is boxed on the managed side, so unboxing yields a pointer to its
		// raw data, which is what the runtime expects for a value-type argument.
		IntPtr flagPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flag));
		IntPtr ex;
		// The argument slot holds that data pointer, not a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrewFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&flagPtr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121727, RefRangeEnd = 121729, XrefRangeStart = 121707, XrefRangeEnd = 121727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Offset<Il2Cppfbs.crew.CrewFlag> Serialize(FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the instance, the builder goes through the non-throwing conversion, so a null
		// builder is passed on as a zero pointer.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_CrewFlag_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native result is handed to the Offset constructor as returned.
		return new Offset<Il2Cppfbs.crew.CrewFlag>(ptr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 121798, RefRangeEnd = 121801, XrefRangeStart = 121729, XrefRangeEnd = 121798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CrewFlag Random()
	{
		IntPtr ex;
		// Static method, so IntPtr.Zero is passed as the target instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random_Public_Static_CrewFlag_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null; otherwise Il2CppObjectPool.Get maps
		// the native pointer to a managed CrewFlag wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrewFlag>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121803, RefRangeEnd = 121804, XrefRangeStart = 121801, XrefRangeEnd = 121803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewFlag Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_CrewFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// Copy returns a separate native object, mapped to a wrapper in the same way, with zero
		// mapped to null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrewFlag>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public CrewFlag(IntPtr pointer)
		: base(pointer)
	{
	}

	static CrewFlag()
	{
		// Finds the native class by assembly, namespace and class name; every handle below depends
		// on this pointer.
		Il2CppClassPointerStore<CrewFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewFlag");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__emblem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, "_emblem");
		NativeFieldInfoPtr__emblemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, "_emblemColor");
		NativeFieldInfoPtr__patternIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, "_patternIndex");
		NativeFieldInfoPtr__patternColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, "_patternColor");
		NativeFieldInfoPtr__baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, "_baseColor");
		// Methods are found by metadata token, so each token must match the native method it is
		// stored under; an invoke through a wrong handle calls the wrong method.
		NativeMethodInfoPtr_get_Emblem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664585);
		NativeMethodInfoPtr_set_Emblem_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664586);
		NativeMethodInfoPtr_get_EmblemColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_set_EmblemColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_get_PatternIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_set_PatternIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_get_PatternColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr_set_PatternColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr_get_BaseColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_set_BaseColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr__ctor_Public_Void_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_CrewFlag_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_Random_Public_Static_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_Copy_Public_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100664600);
	}
}
