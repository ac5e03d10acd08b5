/*
 * Gives managed code read access to a native FlatBuffers event table that holds one season quest.
 * The static constructor resolves the native class, the __p table field and two method handles
 * once. The Quest getter unboxes this instance, calls the native accessor and rethrows any native
 * exception as a managed one. It then returns the result as a nullable SeasonQuest.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.season;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class SeasonQuestUpdatedEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime handle for the native __p field, used by the __p getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native accessor that returns the quest as a nullable SeasonQuest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Quest_Public_get_Nullable_1_SeasonQuest_0;

	public Table __p
	{
		get
		{
			// The object pointer plus the runtime-reported field offset gives the address of the
			// embedded Table.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// That struct is boxed as a Table so it can be returned as a managed wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// May hold no quest, so callers must check the Nullable before reading its value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SeasonQuest> Quest
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 571648, RefRangeEnd = 571651, XrefRangeStart = 571642, XrefRangeEnd = 571648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if this wrapper has no native pointer, before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native value-type methods take the unboxed data pointer as the receiver, so the
			// boxed object is unboxed first; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quest_Public_get_Nullable_1_SeasonQuest_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer as the managed Nullable type.
			return new Il2CppSystem.Nullable<SeasonQuest>(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use and fills the handles the Quest getter needs.
	/// </summary>
	static SeasonQuestUpdatedEvent()
	{
		Il2CppClassPointerStore<SeasonQuestUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "SeasonQuestUpdatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonQuestUpdatedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonQuestUpdatedEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestUpdatedEvent>.NativeClassPtr, 100666065);
		// Looked up by metadata token, so the token must match the loaded assembly.
		NativeMethodInfoPtr_get_Quest_Public_get_Nullable_1_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonQuestUpdatedEvent>.NativeClassPtr, 100666066);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public SeasonQuestUpdatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without invoking a native constructor.
	/// </summary>
	public SeasonQuestUpdatedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonQuestUpdatedEvent>.NativeClassPtr))
	{
	}
}
