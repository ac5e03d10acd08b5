/*
 * Wraps a native FlatBuffers table type made from a character archetype string, a character id
 * string and three vectors of CharacterInventoryItem offsets for binding, equipping and
 * unequipping. The static constructor resolves the class, the __p field and every method handle.
 * The three Create...Vector methods turn a managed array of item offsets into a VectorOffset
 * inside a builder. EndUpdateCharacterInventoryRequest returns the table's Offset from that
 * builder. In FlatBuffers, offsets only mean something within the builder that produced them, so
 * the vectors and End must all use the same builder.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using fbc = Il2Cppfbs.character;
using fbu = Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateCharacterInventoryRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native __p field; the __p getter turns it into a byte offset inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native method that takes all five parts of the table in one call; it is
	/// resolved with the others in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateUpdateCharacterInventoryRequest_Public_Static_Offset_1_UpdateCharacterInventoryRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_VectorOffset_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddCharacterArchetype_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddCharacterId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddToBind_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	/// <summary>
	/// Handles for the three vector builders, each invoked by the matching Create...Vector wrapper
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateToBindVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0;

	private static readonly nint NativeMethodInfoPtr_AddToEquip_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateToEquipVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0;

	private static readonly nint NativeMethodInfoPtr_AddToUnequip_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateToUnequipVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0;

	private static readonly nint NativeMethodInfoPtr_EndUpdateCharacterInventoryRequest_Public_Static_Offset_1_UpdateCharacterInventoryRequest_FlatBufferBuilder_0;

	static UpdateCharacterInventoryRequest()
	{
		// Every lookup that follows depends on this class pointer, so it is set before anything
		// else.
		Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateCharacterInventoryRequest");
		// Native static initialization must run before any of the resolved methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665861u);
		NativeMethodInfoPtr_CreateUpdateCharacterInventoryRequest_Public_Static_Offset_1_UpdateCharacterInventoryRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_VectorOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665862u);
		NativeMethodInfoPtr_AddCharacterArchetype_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665863u);
		NativeMethodInfoPtr_AddCharacterId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665864u);
		NativeMethodInfoPtr_AddToBind_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665865u);
		NativeMethodInfoPtr_CreateToBindVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665866u);
		NativeMethodInfoPtr_AddToEquip_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665867u);
		NativeMethodInfoPtr_CreateToEquipVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665868u);
		NativeMethodInfoPtr_AddToUnequip_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665869u);
		NativeMethodInfoPtr_CreateToUnequipVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665870u);
		NativeMethodInfoPtr_EndUpdateCharacterInventoryRequest_Public_Static_Offset_1_UpdateCharacterInventoryRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr, 100665871u);
	}

	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(77)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateToBindVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<fbc.CharacterInventoryItem>> data)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Two slots, filled in the order of the native signature: the builder, then the array.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// The whole managed array goes across as one native array pointer. Following the usual
		// FlatBuffers pattern, the native method adds each item offset to the builder and returns
		// where the vector starts, so three offsets yield a three-entry vector and an empty array
		// yields an empty one.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// The method is static, so no instance is passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateToBindVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Rethrows a native exception before the boxed result is unboxed and read.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// VectorOffset is read directly from the boxed result's data and copied into a managed
		// struct. EndUpdateCharacterInventoryRequest instead wraps its result pointer as an
		// object.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(77)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateToEquipVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<fbc.CharacterInventoryItem>> data)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// Same path as CreateToBindVector; only the method handle differs.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateToEquipVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// As with the bind vector, the struct is copied out of the native box.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(77)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateToUnequipVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<fbc.CharacterInventoryItem>> data)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// Same path again, using the handle for the unequip vector.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateToUnequipVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxed and copied the same way as the other two vector results.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571175, XrefRangeEnd = 571179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateCharacterInventoryRequest> EndUpdateCharacterInventoryRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Only the builder is passed; the table's fields and vectors have to be added to this same
		// builder first.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// Static call, so the instance argument is IntPtr.Zero.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateCharacterInventoryRequest_Public_Static_Offset_1_UpdateCharacterInventoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// A native exception is rethrown here, before any Offset is built from the result.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Wraps the result pointer as a managed Offset for this table type rather than unboxing
		// it.
		return new Il2CppGoogle.FlatBuffers.Offset<UpdateCharacterInventoryRequest>(resultPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating a new one.
	/// </summary>
	public UpdateCharacterInventoryRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class stored by the static constructor.
	/// </summary>
	public UpdateCharacterInventoryRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterInventoryRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The object's base pointer plus the runtime-reported offset of __p gives the address
			// of the embedded Table inside this object.
			IntPtr ptr = (IntPtr)((sbyte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table bytes at that address are boxed into a new native object, and that new
			// object is what the returned Table wraps.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
