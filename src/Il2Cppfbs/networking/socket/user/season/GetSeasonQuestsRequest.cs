using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user.season;

/// <summary>
/// Managed wrapper over the native request that asks for all quests of one season, keyed by season
/// id.
/// </summary>
public sealed class GetSeasonQuestsRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetSeasonQuestsRequest_Public_Static_Offset_1_GetSeasonQuestsRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetSeasonQuestsRequest_Public_Static_Offset_1_GetSeasonQuestsRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Finishes the request table on the builder and returns its offset; add the season id first,
	/// or the table is closed without it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571577, XrefRangeEnd = 571580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetSeasonQuestsRequest> EndGetSeasonQuestsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		nint exception = default;
		// One slot, because the native method takes only the builder.
		nint* arguments = stackalloc nint[1];
		*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static method, so the instance argument is zero.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetSeasonQuestsRequest_Public_Static_Offset_1_GetSeasonQuestsRequest_FlatBufferBuilder_0, 0, (void**)arguments, out exception);
		// A native exception is rethrown in managed code before the result is wrapped, so a failed
		// call never yields an offset.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppGoogle.FlatBuffers.Offset<GetSeasonQuestsRequest>(result);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the native field offset.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the table value into a new native object.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	public GetSeasonQuestsRequest(nint pointer)
		: base(pointer)
	{
	}

	public GetSeasonQuestsRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Resolves the class first and runs its native static initializer before the field and the
	/// methods are looked up by token.
	/// </summary>
	static GetSeasonQuestsRequest()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetSeasonQuestsRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr, "__p");
		// The create and add helpers are resolved here, but only the end helper has a managed
		// wrapper in this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_CreateGetSeasonQuestsRequest_Public_Static_Offset_1_GetSeasonQuestsRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr, 100666042);
		NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_EndGetSeasonQuestsRequest_Public_Static_Offset_1_GetSeasonQuestsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsRequest>.NativeClassPtr, 100666044);
	}
}
