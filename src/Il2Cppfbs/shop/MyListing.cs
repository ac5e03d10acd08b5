using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop;

public sealed class MyListing : Il2CppSystem.ValueType
{
	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The struct is unboxed so the native getter receives a pointer to the value itself,
			// as instance methods on value types expect; passing the boxed object would shift
			// every field read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyListing.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Any exception thrown on the native side comes back through intPtr and is rethrown
			// here before the result is used, so a failed call never reaches the string
			// conversion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> Price
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566975, RefRangeEnd = 566976, XrefRangeStart = 566969, XrefRangeEnd = 566975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyListing.NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as a native Nullable without inspecting it; callers
			// must check HasValue before reading the cost.
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(intPtr2);
		}
	}
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566982, RefRangeEnd = 566983, XrefRangeStart = 566976, XrefRangeEnd = 566982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyListing.NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(intPtr2);
		}
	}
	public unsafe MyListingStatus Status
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyListing.NativeMethodInfoPtr_get_Status_Public_get_MyListingStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the enum boxed, so its payload is read from the unboxed
			// address as a MyListingStatus value.
			return *(MyListingStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> SoldAt
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566989, RefRangeEnd = 566991, XrefRangeStart = 566983, XrefRangeEnd = 566989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyListing.NativeMethodInfoPtr_get_SoldAt_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// SoldAt is wrapped the same way, so an unsold listing is expected to show up through
			// the Nullable rather than a zero value.
			return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(intPtr2);
		}
	}
	public unsafe long ExpiresAt
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 566901, RefRangeEnd = 566906, XrefRangeStart = 566901, XrefRangeEnd = 566906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyListing.NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int64 returned by the native getter is unboxed and read directly; the
			// native return is assumed non-null, so a null box would be dereferenced.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public MyListing(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native instance of this class, which needs the class pointer resolved by
	/// the static constructor.
	/// </summary>
	public MyListing() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyListing>.NativeClassPtr)) { }

	public unsafe Table __p
	{
		get
		{
			// Boxes a Table from the bytes at the __p field's offset inside this object, so the
			// result holds its own boxed value and later changes to this listing's __p are not
			// seen through it.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyListing.NativeFieldInfoPtr___p))));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_MyListing_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_MyListingStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoldAt_Public_get_Nullable_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0;

	static MyListing()
	{
		Il2CppClassPointerStore<MyListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "MyListing");
		// The native class must be initialized before its field and method handles are looked up
		// and before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyListing>.NativeClassPtr);
		MyListing.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyListing>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly
		// exactly or the handles will point at the wrong methods.
		MyListing.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664126);
		MyListing.NativeMethodInfoPtr___assign_Public_MyListing_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664127);
		MyListing.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664128);
		MyListing.NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664129);
		MyListing.NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664130);
		MyListing.NativeMethodInfoPtr_get_Status_Public_get_MyListingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664131);
		MyListing.NativeMethodInfoPtr_get_SoldAt_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664132);
		MyListing.NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyListing>.NativeClassPtr, 100664133);
	}
}
