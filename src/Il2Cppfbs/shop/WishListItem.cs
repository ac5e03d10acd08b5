using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.shop;

/// <summary>
/// Managed proxy over a boxed native wish-list entry. Each getter invokes the native getter on the
/// unboxed data and converts the result.
/// </summary>
public sealed class WishListItem : Il2CppSystem.ValueType
{
	
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_WishListItem_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddedAt_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinPrice_Public_get_Nullable_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 567428, RefRangeEnd = 567429, XrefRangeStart = 567422, XrefRangeEnd = 567428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early with a managed exception when the wrapper has no native pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Native value-type getters expect the unboxed data pointer as the receiver. Passing
			// the box itself would read the wrong memory.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// Must come before ptr is used: a native exception leaves ptr meaningless and is
			// rethrown here as managed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The item may be absent, so check HasValue on the returned Nullable before reading
			// it.
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(ptr);
		}
	}

	public unsafe long AddedAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddedAt_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The 64-bit value comes back boxed, and 8 bytes are read from the unboxed address.
			// Its unit is not interpreted here.
			return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> MinPrice
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567435, RefRangeEnd = 567437, XrefRangeStart = 567429, XrefRangeEnd = 567435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPrice_Public_get_Nullable_1_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The lowest price may be absent, so check HasValue first.
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(ptr);
		}
	}

	public unsafe string AvailableInGrabId
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native string becomes a managed null, so an entry with no offer id yields
			// null rather than an empty string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string Id
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same string conversion as AvailableInGrabId: a null native string becomes null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public WishListItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native box. Its __p table is not set up by this constructor.
	/// </summary>
	public WishListItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishListItem>.NativeClassPtr))
	{
	}

	static WishListItem()
	{
		// Resolve the class before anything else, because the field and method lookups below
		// depend on it.
		Il2CppClassPointerStore<WishListItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "WishListItem");
		// Ensures the native static state exists before any getter runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishListItem>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, "__p");
		// The metadata tokens must match the loaded native assembly. They are consecutive,
		// continuing directly after UserSupportDetails's last token.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr___assign_Public_WishListItem_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_get_AddedAt_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_get_MinPrice_Public_get_Nullable_1_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishListItem>.NativeClassPtr, 100664330);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of __p inside the box, computed as the object pointer plus the field offset
			// reported by the runtime.
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing creates a separate object from the table data, so edits to the returned Table
			// do not change this entry.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
