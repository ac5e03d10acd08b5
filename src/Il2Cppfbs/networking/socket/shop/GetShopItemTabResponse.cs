using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.shop;

/// <summary>
/// Managed view of a native FlatBuffers table struct; every member forwards to the native runtime
/// through cached class, field and method handles.
/// </summary>
public sealed class GetShopItemTabResponse : Il2CppSystem.ValueType
{
	public unsafe int EntriesLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex = default;
			var asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The struct is boxed, so the native instance method is called on the unboxed data
			// pointer rather than on the box itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(asPointer), null, out ex);
			// A native exception is rethrown here as a managed one before the result is read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime hands back the int boxed, so it is unboxed and dereferenced to get the
			// count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public GetShopItemTabResponse(nint pointer) : base(pointer)
	{
	}

	public GetShopItemTabResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopItemTabResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported field offset; this
			// reads in place and does not copy first.
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));

			// Boxing copies the Table struct at that address into a new native object, so later
			// changes to it do not reach this message.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Entries_Public_Nullable_1_ShopItemEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0;

	static GetShopItemTabResponse()
	{
		// Every handle below depends on this class lookup, so it must run first; a wrong assembly
		// or namespace name leaves all later lookups without a class.
		Il2CppClassPointerStore<GetShopItemTabResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopItemTabResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopItemTabResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopItemTabResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabResponse>.NativeClassPtr, 100666437);
		NativeMethodInfoPtr_Entries_Public_Nullable_1_ShopItemEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabResponse>.NativeClassPtr, 100666438);
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// game assembly exactly.
		NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopItemTabResponse>.NativeClassPtr, 100666439);
	}
}
