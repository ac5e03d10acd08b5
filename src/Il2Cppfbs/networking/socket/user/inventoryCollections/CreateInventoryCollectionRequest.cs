using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.user.inventoryCollections;

/// <summary>
/// Builder helpers for this request. The item offsets must already be in the builder before the
/// vector that lists them is created.
/// </summary>
public sealed class CreateInventoryCollectionRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateCreateInventoryCollectionRequest_Public_Static_Offset_1_CreateInventoryCollectionRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddIconUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddItemsToAdd_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateItemsToAddVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_EndCreateInventoryCollectionRequest_Public_Static_Offset_1_CreateInventoryCollectionRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VectorOffset CreateItemsToAddVector(FlatBufferBuilder builder, Il2CppReferenceArray<Offset<Il2Cppfbs.item.GameItem>> data)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemsToAddVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// VectorOffset is a blittable struct, so it is copied straight out of the boxed result.
		return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Closes the table opened on the builder and returns its offset, which is then passed on to
	/// finish the buffer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571809, XrefRangeEnd = 571812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Offset<CreateInventoryCollectionRequest> EndCreateInventoryCollectionRequest(FlatBufferBuilder builder)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateInventoryCollectionRequest_Public_Static_Offset_1_CreateInventoryCollectionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The boxed Offset pointer is wrapped as a managed Offset.
		return new Offset<CreateInventoryCollectionRequest>(intPtr);
	}

	static CreateInventoryCollectionRequest()
	{
		// Namespace and type strings must match the native names exactly, or the lookup finds no
		// class.
		Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "CreateInventoryCollectionRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr_CreateCreateInventoryCollectionRequest_Public_Static_Offset_1_CreateInventoryCollectionRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_AddIconUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_AddItemsToAdd_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, 100666143);
		// Tokens 100666139 to 100666145 are consecutive and follow the order of the declarations
		// above.
		NativeMethodInfoPtr_CreateItemsToAddVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_EndCreateInventoryCollectionRequest_Public_Static_Offset_1_CreateInventoryCollectionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr, 100666145);
	}

	public CreateInventoryCollectionRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public CreateInventoryCollectionRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateInventoryCollectionRequest>.NativeClassPtr))
	{
	}
}
