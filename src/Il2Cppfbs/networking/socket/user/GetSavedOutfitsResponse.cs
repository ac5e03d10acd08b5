using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed wrapper over the native GetSavedOutfitsResponse struct, used to read a received reply.
/// </summary>
public sealed class GetSavedOutfitsResponse : Il2CppSystem.ValueType
{
	public unsafe int SavedOutfitsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early when the wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Instance methods on a value type need the unboxed data pointer as their receiver,
			// not the box itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavedOutfitsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed; it is unboxed and read directly, so a null result
			// would fault here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Resolved but has no managed wrapper here; indexed access to entries is not available from
	/// this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SavedOutfits_Public_Nullable_1_SavedOutfit_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SavedOutfitsLength_Public_get_Int32_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	static GetSavedOutfitsResponse()
	{
		// Resolution runs once per process, the first time the type is touched.
		Il2CppClassPointerStore<GetSavedOutfitsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetSavedOutfitsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSavedOutfitsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSavedOutfitsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedOutfitsResponse>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_SavedOutfits_Public_Nullable_1_SavedOutfit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedOutfitsResponse>.NativeClassPtr, 100665455);
		// Token order follows the native method order, so these handles break if the tokens shift.
		NativeMethodInfoPtr_get_SavedOutfitsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedOutfitsResponse>.NativeClassPtr, 100665456);
	}

	public GetSavedOutfitsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetSavedOutfitsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSavedOutfitsResponse>.NativeClassPtr))
	{
	}
}
