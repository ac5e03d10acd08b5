/*
 * Wraps a native FlatBuffers response table whose main content is an optional campaign. The
 * Campaign getter unboxes this object, invokes the cached native accessor with no arguments,
 * rethrows any native exception, and wraps the returned pointer as a Nullable of CampaignV2. The
 * static constructor resolves the class and caches the __p field and method handles first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user;

public sealed class ClaimQuestV2Response : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The embedded table's address is the object pointer plus the field offset the runtime
			// gives for __p.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClaimQuestV2Response.NativeFieldInfoPtr___p));
			// Boxed as a Table so the managed wrapper has an object to hold.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.mission.CampaignV2> Campaign
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 569407, RefRangeEnd = 569408, XrefRangeStart = 569401, XrefRangeEnd = 569407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; only the check this call makes on the native pointer
			// matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The accessor is an instance method of a value type, so it receives the unboxed data
			// address as this; the null argument array matches its lack of parameters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ClaimQuestV2Response.NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer returned by the invoke is wrapped directly as a Nullable of CampaignV2
			// without being unboxed.
			return new Il2CppSystem.Nullable<Il2Cppfbs.mission.CampaignV2>(ptr2);
		}
	}

	static ClaimQuestV2Response()
	{
		Il2CppClassPointerStore<ClaimQuestV2Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ClaimQuestV2Response");
		// Runs the native class's initialization before its handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimQuestV2Response>.NativeClassPtr);
		ClaimQuestV2Response.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimQuestV2Response>.NativeClassPtr, "__p");
		ClaimQuestV2Response.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Response>.NativeClassPtr, 100665256);
		// The Campaign accessor is located by metadata token, which must match the loaded
		// assembly.
		ClaimQuestV2Response.NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Response>.NativeClassPtr, 100665257);
	}

	/// <summary>
	/// Wraps the native object found at the given pointer.
	/// </summary>
	public ClaimQuestV2Response(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public ClaimQuestV2Response()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimQuestV2Response>.NativeClassPtr))
	{
	}
}
