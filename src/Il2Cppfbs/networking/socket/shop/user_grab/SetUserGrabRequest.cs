/*
 * Binds managed code to the native SetUserGrabRequest value type so callers can serialize one with
 * a FlatBufferBuilder through IL2CPP interop. The static constructor resolves the class, its __p
 * field and the method handles once, and the wrappers below read those handles. Each wrapper packs
 * its arguments as native pointers, calls il2cpp_runtime_invoke with no instance, raises any
 * native exception, then converts the returned object. The three vector creators return
 * VectorOffset values for cost, probability and item arrays, and EndSetUserGrabRequest returns the
 * finished table's Offset. FlatBuffers offsets are positions inside one builder, so results only
 * make sense with the builder that produced them.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerIterator;
using Il2CppInterop.Runtime.Startup;
using Il2Cppfbs.item;
using Il2Cppfbs.shop;
using Il2CppGoogle.FlatBuffers;
namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class SetUserGrabRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p; the __p getter adds this field's offset to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Like every method handle here, this is set once in the static constructor and is what
	/// il2cpp_runtime_invoke receives to select the native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateSetUserGrabRequest_Public_Static_Offset_1_SetUserGrabRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_VectorOffset_VectorOffset_StringOffset_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddCost_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	/// <summary>
	/// Used by CreateCostVector; the native method takes the builder and an array of CurrencyCost
	/// offsets.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateCostVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_AddProbabilities_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateProbabilitiesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_RarityProbabilityPair_0;

	private static readonly nint NativeMethodInfoPtr_AddItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_AddTitle_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndSetUserGrabRequest_Public_Static_Offset_1_SetUserGrabRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later field and method lookup reads it. il2cpp_runtime_class_init runs the native type's
	/// static setup before any of its methods are invoked.
	/// </summary>
	static SetUserGrabRequest()
	{
		Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SetUserGrabRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, "__p");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666803);
		NativeMethodInfoPtr_CreateSetUserGrabRequest_Public_Static_Offset_1_SetUserGrabRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_VectorOffset_VectorOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666804);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666805);
		NativeMethodInfoPtr_AddEntityId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666806);
		NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666807);
		NativeMethodInfoPtr_AddCost_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666808);
		NativeMethodInfoPtr_CreateCostVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666809);
		NativeMethodInfoPtr_AddProbabilities_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666810);
		NativeMethodInfoPtr_CreateProbabilitiesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666811);
		NativeMethodInfoPtr_AddItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666812);
		NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666813);
		NativeMethodInfoPtr_AddTitle_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666814);
		NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666815);
		NativeMethodInfoPtr_EndSetUserGrabRequest_Public_Static_Offset_1_SetUserGrabRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr, 100666816);
	}

	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(77)]
	public unsafe static VectorOffset CreateCostVector(FlatBufferBuilder builder, Il2CppReferenceArray<Offset<CurrencyCost>> data)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument block with one pointer per native parameter, in parameter order: builder in
		// slot 0, data array in slot 1.
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is static, so the instance pointer is zero. A native exception is written to
		// intPtr instead of being thrown across the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCostVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// VectorOffset comes back boxed. Unboxing gives the address of its data, which is
		// dereferenced into a managed VectorOffset value.
		return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorOffset CreateProbabilitiesVector(FlatBufferBuilder builder, Il2CppReferenceArray<Offset<RarityProbabilityPair>> data)
	{
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout as CreateCostVector, with the RarityProbabilityPair offset array in
		// slot 1.
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProbabilitiesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_RarityProbabilityPair_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(77)]
	public unsafe static VectorOffset CreateItemsVector(FlatBufferBuilder builder, Il2CppReferenceArray<Offset<GameItem>> data)
	{
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout again, with the GameItem offset array in slot 1.
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573648, XrefRangeEnd = 573653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Offset<SetUserGrabRequest> EndSetUserGrabRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot, because the native method takes only the builder.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetUserGrabRequest_Public_Static_Offset_1_SetUserGrabRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike the vector wrappers, the returned object pointer is not unboxed. It is passed to
		// the Offset<SetUserGrabRequest> constructor as it is.
		return new Offset<SetUserGrabRequest>(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing.
	/// </summary>
	public SetUserGrabRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, a boxed value, and wraps it.
	/// </summary>
	public SetUserGrabRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUserGrabRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Address of the __p data inside this object: the object pointer plus the field's
			// native offset. For example, an offset of 16 points 16 bytes past the object start.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table struct at that address is boxed with Table's class, and the box is wrapped
			// as a managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
