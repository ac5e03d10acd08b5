using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.user;

/// <summary>
/// Managed view of the native fbs.user.DeeplinkNotificationMetadata. It exposes the title, image
/// address and in-app link target as managed strings.
/// </summary>
public sealed class DeeplinkNotificationMetadata : Il2CppSystem.ValueType
{
	static DeeplinkNotificationMetadata()
	{
		// The class pointer must be set before class init and before the token lookups below,
		// since each of those uses it.
		Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "DeeplinkNotificationMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr);
		DeeplinkNotificationMetadata.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr, "__p");
		DeeplinkNotificationMetadata.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr, 100663483);
		DeeplinkNotificationMetadata.NativeMethodInfoPtr___assign_Public_DeeplinkNotificationMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr, 100663484);
		// Token lookups depend on the exact loaded assembly. A mismatch leaves these pointers
		// unusable.
		DeeplinkNotificationMetadata.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr, 100663485);
		DeeplinkNotificationMetadata.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr, 100663486);
		DeeplinkNotificationMetadata.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr, 100663487);
	}

	public unsafe string Title
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The receiver is passed unboxed because the getter is defined on a value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeeplinkNotificationMetadata.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A native exception is rethrown here, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a new managed string. A zero pointer yields null, so
			// callers must handle a missing title.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Each read is a separate native call plus a string copy. Cache the value when reading
			// it in a loop.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeeplinkNotificationMetadata.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result pointer gives null rather than an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string DeeplinkUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeeplinkNotificationMetadata.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null result can occur, so check it before using it as a link target.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public DeeplinkNotificationMetadata(IntPtr pointer) : base(pointer)
	{
	}

	public DeeplinkNotificationMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeeplinkNotificationMetadata>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field address is the object base plus the offset of __p.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeeplinkNotificationMetadata.NativeFieldInfoPtr___p));
			// Returns a boxed copy of the Table, detached from this object.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_DeeplinkNotificationMetadata_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;
}
