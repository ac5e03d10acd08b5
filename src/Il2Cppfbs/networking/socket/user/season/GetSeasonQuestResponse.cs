using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user.season;

/// <summary>
/// Managed wrapper over the native reply carrying one season quest.
/// </summary>
public sealed class GetSeasonQuestResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Quest_Public_get_Nullable_1_SeasonQuest_0;

	/// <summary>
	/// The quest may be absent, so the getter returns a nullable; check that it has a value before
	/// using it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.season.SeasonQuest> Quest
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 571570, RefRangeEnd = 571571, XrefRangeStart = 571564, XrefRangeEnd = 571570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if the wrapper has no native object, before any invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter is an instance method on a value type, so it gets the unboxed data
			// pointer instead of the boxed object.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quest_Public_get_Nullable_1_SeasonQuest_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// A native exception surfaces here before the result is wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Il2Cppfbs.season.SeasonQuest>(result);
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

	public GetSeasonQuestResponse(nint pointer)
		: base(pointer)
	{
	}

	public GetSeasonQuestResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestResponse>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Resolves the class first and runs its native static initializer before the field and method
	/// lookups, which depend on it.
	/// </summary>
	static GetSeasonQuestResponse()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetSeasonQuestResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestResponse>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr_get_Quest_Public_get_Nullable_1_SeasonQuest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonQuestResponse>.NativeClassPtr, 100666040);
	}
}
