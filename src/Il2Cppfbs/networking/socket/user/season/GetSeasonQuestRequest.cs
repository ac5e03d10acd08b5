using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user.season;

/// <summary>
/// Managed wrapper over the native request that asks for a single season quest by its id.
/// </summary>
public sealed class GetSeasonQuestRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetSeasonQuestRequest_Public_Static_Offset_1_GetSeasonQuestRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddQuestId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetSeasonQuestRequest_Public_Static_Offset_1_GetSeasonQuestRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Finishes the request table on the builder and returns its offset; call it only after the
	/// quest id has been added, or the table is closed without it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571561, XrefRangeEnd = 571564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetSeasonQuestRequest> EndGetSeasonQuestRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		nint exception = default;
		// One slot, because the native method takes only the builder.
		nint* arguments = stackalloc nint[1];
		*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static method, so the instance argument is zero.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetSeasonQuestRequest_Public_Static_Offset_1_GetSeasonQuestRequest_FlatBufferBuilder_0, 0, (void**)arguments, out exception);
		// A native exception is rethrown in managed code before the result is wrapped, so a failed
		// call never yields an offset.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppGoogle.FlatBuffers.Offset<GetSeasonQuestRequest>(result);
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

	public GetSeasonQuestRequest(nint pointer)
		: base(pointer)
	{
	}

	public GetSeasonQuestRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Resolves the class first and runs its native static initializer before looking up the field
	/// and the methods by token.
	/// </summary>
	static GetSeasonQuestRequest()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetSeasonQuestRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr, "__p");
		// The create, add and end helpers are resolved here, but only the end helper has a managed
		// wrapper in this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_CreateGetSeasonQuestRequest_Public_Static_Offset_1_GetSeasonQuestRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_AddQuestId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_EndGetSeasonQuestRequest_Public_Static_Offset_1_GetSeasonQuestRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestRequest>.NativeClassPtr, 100666038);
	}
}
