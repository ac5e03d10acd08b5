using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.user;

public sealed class ActivityMarketplaceListingsMetadata : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_ActivityMarketplaceListingsMetadata_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_LastItem_Public_get_Nullable_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpiredListingsCount_Public_get_UInt32_0;

	static ActivityMarketplaceListingsMetadata()
	{
		Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "ActivityMarketplaceListingsMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr___assign_Public_ActivityMarketplaceListingsMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_LastItem_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_ExpiredListingsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr, 100663471);
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> LastItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564467L, RefRangeEnd = 564469L, XrefRangeStart = 564461L, XrefRangeEnd = 564467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastItem_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(result);
		}
	}

	public unsafe uint ExpiredListingsCount
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343L, RefRangeEnd = 562422L, XrefRangeStart = 562343L, XrefRangeEnd = 562422L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiredListingsCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public ActivityMarketplaceListingsMetadata(nint pointer)
		: base(pointer)
	{
	}

	public ActivityMarketplaceListingsMetadata()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityMarketplaceListingsMetadata>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
