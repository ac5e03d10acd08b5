using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user.season;

/// <summary>
/// Managed wrapper over the native reply holding the story and daily quest groups of a season plus
/// a new-content flag.
/// </summary>
public sealed class GetSeasonQuestsResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Story_Public_get_Nullable_1_QuestGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_Daily_Public_get_Nullable_1_QuestGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_HasNew_Public_get_Boolean_0;

	/// <summary>
	/// Either group may be absent, so both getters return nullables; check that each has a value
	/// before use.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.season.QuestGroup> Story
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 571586, RefRangeEnd = 571588, XrefRangeStart = 571580, XrefRangeEnd = 571586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter is an instance method on a value type, so it gets the unboxed data
			// pointer instead of the boxed object.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Story_Public_get_Nullable_1_QuestGroup_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// A native exception surfaces here before the result is wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Il2Cppfbs.season.QuestGroup>(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.season.QuestGroup> Daily
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 571594, RefRangeEnd = 571596, XrefRangeStart = 571588, XrefRangeEnd = 571594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Same unboxed-instance call as Story, with Daily's own method pointer.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Daily_Public_get_Nullable_1_QuestGroup_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Il2Cppfbs.season.QuestGroup>(result);
		}
	}

	/// <summary>
	/// Read from the native reply on every access; nothing is cached on the managed side.
	/// </summary>
	public unsafe bool HasNew
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The boolean comes back boxed, so it is unboxed and read as a single byte.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNew_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// This dereference would fail if the native call returned a null pointer instead of a
			// boxed value.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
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

	public GetSeasonQuestsResponse(nint pointer)
		: base(pointer)
	{
	}

	public GetSeasonQuestsResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Resolves the class first and runs its native static initializer before the field and the
	/// getters are looked up by token.
	/// </summary>
	static GetSeasonQuestsResponse()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetSeasonQuestsResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_get_Story_Public_get_Nullable_1_QuestGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr, 100666046);
		NativeMethodInfoPtr_get_Daily_Public_get_Nullable_1_QuestGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr, 100666047);
		NativeMethodInfoPtr_get_HasNew_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestsResponse>.NativeClassPtr, 100666048);
	}
}
