/*
 * Wraps a native IL2CPP value type, CrewFlag from the fbs.crew namespace of Highrise.Model.dll, so
 * managed code can read its fields and call its static builder helpers. The static constructor
 * resolves the native class, runs its class initializer and looks up one field handle and a set of
 * method handles by metadata token, storing them in static readonly fields. Each property getter
 * and static method then passes one of those handles to il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, and only then unboxes or converts the returned object. Instance
 * getters pass the unboxed address of this value as the receiver, while static helpers pass
 * IntPtr.Zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.crew;

public sealed class CrewFlag : Il2CppSystem.ValueType
{
	/// <summary>
	/// The class pointer must be stored first, because the initializer call and every field and
	/// method lookup below take it as their argument. A lookup that fails to match leaves its
	/// handle unusable, so every member that uses that handle fails as well.
	/// </summary>
	unsafe static CrewFlag() {
		Il2CppClassPointerStore<CrewFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.crew", "CrewFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670524);
		NativeMethodInfoPtr___assign_Public_CrewFlag_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670525);
		NativeMethodInfoPtr_get_Pattern_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670526);
		NativeMethodInfoPtr_PatternColors_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670527);
		NativeMethodInfoPtr_get_PatternColorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670528);
		NativeMethodInfoPtr_get_Emblem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670529);
		NativeMethodInfoPtr_get_EmblemColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670530);
		NativeMethodInfoPtr_CreateCrewFlag_Public_Static_Offset_1_CrewFlag_FlatBufferBuilder_Int32_VectorOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670531);
		NativeMethodInfoPtr_AddPattern_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670532);
		NativeMethodInfoPtr_AddPatternColors_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670533);
		NativeMethodInfoPtr_CreatePatternColorsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670534);
		NativeMethodInfoPtr_AddEmblem_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670535);
		NativeMethodInfoPtr_AddEmblemColor_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670536);
		NativeMethodInfoPtr_EndCrewFlag_Public_Static_Offset_1_CrewFlag_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr, 100670537);
	}
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset the runtime
			// reports for __p; the value at that address is then boxed as a Table.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
	public unsafe int Pattern
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// zero receives the native exception pointer from the invoke; it stays IntPtr.Zero
			// when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// Instance methods on a value type take a pointer to the raw data, not to the box, so
			// the receiver is unboxed first; null is passed because the getter takes no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pattern_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
			// This runs before the result is touched, so a failed call throws here instead of
			// unboxing a null result.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The int comes back boxed; unboxing gives a pointer to the four bytes, which are read
			// directly.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}
	public unsafe int PatternColorsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Uses the same invoke, exception check and unboxing steps as Pattern; only the method
			// handle differs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternColorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}
	public unsafe string Emblem
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Emblem_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native string pointer returned by the getter is converted to a managed string,
			// not unboxed, because strings are reference types.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
	public unsafe string EmblemColor
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmblemColor_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converted the same way as Emblem, from the native string the EmblemColor getter
			// returns.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreatePatternColorsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		// The argument array holds one pointer per native parameter, in signature order: builder
		// at index 0, then data at index 1. Swapping them would pass the wrong types to the native
		// method.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr zero = IntPtr.Zero;
		// IntPtr.Zero is the receiver because the native method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePatternColorsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**) intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The VectorOffset comes back boxed and is copied out by dereferencing the unboxed
		// pointer.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*) (IL2CPP.il2cpp_object_unbox(ptr));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582104, XrefRangeEnd = 582107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<CrewFlag> EndCrewFlag(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// A one-slot argument array for the single builder parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr zero = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCrewFlag_Public_Static_Offset_1_CrewFlag_FlatBufferBuilder_0, IntPtr.Zero, (void**) intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unlike CreatePatternColorsVector, the returned object pointer is handed to the
		// Offset<CrewFlag> wrapper as is, without unboxing or dereferencing.
		return new Il2CppGoogle.FlatBuffers.Offset<CrewFlag>(ptr);
	}
	
	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing new is allocated.
	/// </summary>
	public CrewFlag(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates a fresh native instance of the resolved class. The static constructor runs before
	/// this constructor, so NativeClassPtr is already set.
	/// </summary>
	public CrewFlag() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewFlag>.NativeClassPtr))
	{
	}
	
	/// <summary>
	/// Used only by the __p getter, to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CrewFlag_Int32_ByteBuffer_0;
	
	/// <summary>
	/// Each method handle is written once in the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pattern_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PatternColors_Public_String_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_PatternColorsLength_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Emblem_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_EmblemColor_Public_get_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CreateCrewFlag_Public_Static_Offset_1_CrewFlag_FlatBufferBuilder_Int32_VectorOffset_StringOffset_StringOffset_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddPattern_Public_Static_Void_FlatBufferBuilder_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddPatternColors_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CreatePatternColorsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddEmblem_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddEmblemColor_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_EndCrewFlag_Public_Static_Offset_1_CrewFlag_FlatBufferBuilder_0;
}
