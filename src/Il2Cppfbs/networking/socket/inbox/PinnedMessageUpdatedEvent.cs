/*
 * Gives managed code read access to a pinned-message update event that lives in native IL2CPP
 * memory as a boxed struct. The static constructor resolves the native class, its __p field and
 * the native getter methods. Each property getter then invokes the matching native getter on the
 * unboxed struct and converts the result into a managed bool, string or Nullable wrapper. C# runs
 * the static constructor before any member is used, so the handles are always set by the time a
 * getter runs.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class PinnedMessageUpdatedEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p; the __p property uses it to find the field's offset inside the boxed
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Pinned_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdatedMostRecentlyPinnedMessage_Public_get_Nullable_1_Message_0;

	public unsafe bool Pinned
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper holds a native object, so a missing pointer is
			// caught before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Struct getters take a pointer to the value data, not to the box, so this is unboxed
			// first; the bool result comes back boxed in obj.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pinned_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// If the native getter threw, exc is non-zero and this rethrows it as a managed
			// exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the bool stored in it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string ConversationId
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a native string pointer, which is converted into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.Message> Message
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 576673, RefRangeEnd = 576675, XrefRangeStart = 576667, XrefRangeEnd = 576673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct result is not unboxed; its pointer goes straight to the Nullable
			// wrapper's pointer constructor.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.Message>(ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.Message> UpdatedMostRecentlyPinnedMessage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576681, RefRangeEnd = 576682, XrefRangeStart = 576675, XrefRangeEnd = 576681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedMostRecentlyPinnedMessage_Public_get_Nullable_1_Message_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as Message, calling a different native getter and wrapping the result
			// the same way.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.Message>(ptr);
		}
	}

	static PinnedMessageUpdatedEvent()
	{
		// Looks the class up by assembly file, namespace and name; every lookup below uses this
		// pointer, so it must come first.
		Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "PinnedMessageUpdatedEvent");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr, "__p");
		// Method handles are found by metadata token, and each getter invokes the handle stored
		// under its own name, so a wrong token would call the wrong native method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr, 100668122);
		NativeMethodInfoPtr_get_Pinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr, 100668123);
		NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr, 100668124);
		NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr, 100668125);
		NativeMethodInfoPtr_get_UpdatedMostRecentlyPinnedMessage_Public_get_Nullable_1_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr, 100668126);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer is expected to refer to a
	/// boxed instance of this struct.
	/// </summary>
	public PinnedMessageUpdatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; the static constructor has already run by then,
	/// so NativeClassPtr is set.
	/// </summary>
	public PinnedMessageUpdatedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedMessageUpdatedEvent>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field offset counts from the start of the boxed object, so it is added to the
			// object pointer rather than the unboxed data. The Table struct found at that address
			// is then boxed into a new Table object.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}
}
