using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cppfbs.feed;

/// <summary>
/// Read-only view of a FlatBuffers ad listing held in native memory; every property forwards to the
/// game's own getter.
/// </summary>
public sealed class MarketAdListing : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_MarketAdListing_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seller_Public_get_Nullable_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondsRemaining_Public_get_Int32_0;

	public unsafe string Id
	{
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(351)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			// The listing is a value type, so the managed wrapper holds a boxed copy and the
			// native getter must be invoked on the unboxed data, not on the box.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
			// Rethrows any exception the native getter raised as a managed exception before the
			// return value is used; on failure the value is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.User> Seller
	{
		[CachedScanResults(RefRangeStart = 581468, RefRangeEnd = 581470, XrefRangeStart = 581462, XrefRangeEnd = 581468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seller_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call hands back the nullable seller boxed, and the pointer is wrapped as
			// is; a listing with no seller gives a nullable with no value rather than a null
			// reference.
			return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.User>(value);
		}
	}

	public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem> Item
	{
		[CachedScanResults(RefRangeStart = 581476, RefRangeEnd = 581478, XrefRangeStart = 581470, XrefRangeEnd = 581476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem>(value);
		}
	}

	public unsafe int SecondsRemaining
	{
		[CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(34)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsRemaining_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Int32, so the result is unboxed and read as four
			// bytes; reading it without unboxing would read the object header instead.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public MarketAdListing(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object with no buffer assigned, so the getters have nothing to read
	/// until one is attached.
	/// </summary>
	public MarketAdListing()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr))
	{
	}

	static MarketAdListing()
	{
		Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.feed", "MarketAdListing");
		// Runs the native static constructor before any field or method lookup, so later invokes
		// see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// loaded Highrise.Model.dll or the getters call the wrong method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100670206);
		NativeMethodInfoPtr___assign_Public_MarketAdListing_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100670207);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100670208);
		NativeMethodInfoPtr_get_Seller_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100670209);
		NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr_get_SecondsRemaining_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketAdListing>.NativeClassPtr, 100670211);
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field sits at its native offset inside the object, so the address is the object
			// pointer plus that offset; the Table struct stored there is boxed again to yield a
			// managed wrapper.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
