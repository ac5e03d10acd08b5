/*
 * Reads a native FlatBuffers rewards event through the IL2CPP runtime: a title string, an optional
 * participation ticket value, and the count of reward entries. The static constructor resolves the
 * native class, initializes it and caches one field handle plus a method handle per native member.
 * Every getter follows the same path: it unboxes this wrapper to get the struct pointer the native
 * value-type method expects, invokes the method with no arguments, and raises any native
 * exception. Each then converts the result its own way: Title copies a native string into a
 * managed one, ParticipationTickets wraps a boxed Nullable, and RewardsLength reads an unboxed
 * int.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.misc;

namespace Il2Cppfbs.networking.socket.events;

public sealed class ReceivedEventRewardsEvent : Il2CppSystem.ValueType {
	/// <summary>
	/// Field handle used to compute the address of __p inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;
	/// <summary>
	/// Method handles resolved by token in the static constructor. They are untyped nint values, so
	/// each getter must use the handle for its own native member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ParticipationTickets_Public_get_Nullable_1_NullableInt_0;
	private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	public unsafe Table __p {
		get {
			// The field address is the object pointer plus the runtime field offset. The add is
			// checked, and a wrapper with no native object throws before it.
			nint fieldPtr = (nint)(checked((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceivedEventRewardsEvent.NativeFieldInfoPtr___p)));
			// Boxes the table at that address, so the caller holds a copy of the field, not a
			// reference into the event.
			return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe string Title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(351)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = IntPtr.Zero;
			// No parameters, so the argument array is null.
			nint* args = null;
			// The instance is the unboxed struct pointer, because the native getter belongs to a
			// value type.
			nint stringPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReceivedEventRewardsEvent.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exceptionPtr);
			// A native exception is raised here, before the string pointer is converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Builds a managed string from the native string object that the getter returned.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> ParticipationTickets
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578524, RefRangeEnd = 578526, XrefRangeStart = 578518, XrefRangeEnd = 578524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = IntPtr.Zero;
			nint* args = null;
			// Same call shape as Title, using the ParticipationTickets handle.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReceivedEventRewardsEvent.NativeMethodInfoPtr_get_ParticipationTickets_Public_get_Nullable_1_NullableInt_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Wraps the boxed Nullable without checking HasValue. An event with no ticket value
			// comes back as an empty Nullable, which callers must test before reading.
			return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(resultPtr);
		}
	}

	public unsafe int RewardsLength
	{
		[Il2CppInterop.Common.Attributes.CallerCount(79)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = IntPtr.Zero;
			nint* args = null;
			// Invokes the native length getter on the unboxed struct.
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReceivedEventRewardsEvent.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The int result comes back boxed, and its 4 bytes are read after unboxing.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native instance pointer without validation.
	/// </summary>
	public ReceivedEventRewardsEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance that is not read from any buffer.
	/// </summary>
	public ReceivedEventRewardsEvent()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr))
	{
	}

	static ReceivedEventRewardsEvent()
	{
		// Resolves the class by assembly, namespace and name. All the handles below depend on this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "ReceivedEventRewardsEvent");
		// Runs native class initialization before any field or method lookup is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr);
		// Resolves the field by name rather than by token.
		ReceivedEventRewardsEvent.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr, "__p");
		// Method handles are resolved by metadata token, so each token must match the loaded
		// assembly's metadata for this class.
		ReceivedEventRewardsEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr, 100668836);
		ReceivedEventRewardsEvent.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr, 100668837);
		ReceivedEventRewardsEvent.NativeMethodInfoPtr_get_ParticipationTickets_Public_get_Nullable_1_NullableInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr, 100668838);
		// Resolves the handle for the indexed Rewards accessor by its own token.
		ReceivedEventRewardsEvent.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr, 100668839);
		ReceivedEventRewardsEvent.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceivedEventRewardsEvent>.NativeClassPtr, 100668840);
	}
}
