/*
 * Makes four static native methods of a chat-history helper callable from managed code. Each
 * wrapper packs its arguments into a pointer array, invokes the native method with a null
 * instance, rethrows any native exception and wraps the returned pointer. The static constructor
 * resolves the native class and every method pointer once. Every wrapper reads one of those
 * private fields, so C# runs that constructor before the first call. Message values reach Format
 * and Create as pointers to their unboxed data, while users and strings are passed as object
 * references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own; an instance only wraps the native object pointer given to the
/// IntPtr constructor.
/// </summary>
public abstract class ChatHistoryFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateFriendJoinedMessage_Public_Static_ChatHistoryMessage_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Static_ValueTuple_2_String_String_ChatHistoryMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_String_ChatHistoryMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWhisperChatMessage_Private_Static_String_String_User_User_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279969, RefRangeEnd = 279970, XrefRangeStart = 279945, XrefRangeEnd = 279969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ChatHistoryMessage CreateFriendJoinedMessage(User user)
	{
		IntPtr exc = default(IntPtr);
		// One slot for the single argument, since il2cpp_runtime_invoke takes an array of pointers
		// with one entry per parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// IntPtr.Zero as the instance marks a static call; a null user reaches the native method
		// as a null reference because Il2CppObjectBaseToPtr yields zero for null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFriendJoinedMessage_Public_Static_ChatHistoryMessage_User_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a native exception into a managed throw before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned boxed message pointer, which Format and Create unbox again when it is
		// passed back in.
		return new ChatHistoryMessage(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280095, RefRangeEnd = 280096, XrefRangeStart = 279970, XrefRangeEnd = 280095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.ValueTuple<string, string> Format(ChatHistoryMessage evt)
	{
		IntPtr exc = default(IntPtr);
		// The message is a value type, so the argument slot holds a pointer to its unboxed data
		// rather than to the object, and a null evt throws before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Public_Static_ValueTuple_2_String_String_ChatHistoryMessage_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is the boxed two-string tuple, wrapped as it is.
		return new global::Il2CppSystem.ValueTuple<string, string>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280096, XrefRangeEnd = 280102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Create(ChatHistoryMessage message)
	{
		IntPtr exc = default(IntPtr);
		// Same unboxed-argument convention as Format.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_String_ChatHistoryMessage_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 280133, RefRangeEnd = 280135, XrefRangeStart = 280102, XrefRangeEnd = 280133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string CreateWhisperChatMessage(string reactionId, User sender, User receiver)
	{
		IntPtr exc = default(IntPtr);
		// Three slots in parameter order: reaction id, sender, receiver.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(reactionId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWhisperChatMessage_Private_Static_String_String_User_User_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public ChatHistoryFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChatHistoryFactory()
	{
		// Class initialization runs the native type's static initializer before any of its methods
		// are looked up or called.
		Il2CppClassPointerStore<ChatHistoryFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ChatHistoryFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryFactory>.NativeClassPtr);
		// Each method is found by metadata token inside the class pointer set above, so these
		// lookups depend on the two preceding lines.
		NativeMethodInfoPtr_CreateFriendJoinedMessage_Public_Static_ChatHistoryMessage_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryFactory>.NativeClassPtr, 100679191);
		NativeMethodInfoPtr_Format_Public_Static_ValueTuple_2_String_String_ChatHistoryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryFactory>.NativeClassPtr, 100679192);
		NativeMethodInfoPtr_Create_Public_Static_String_ChatHistoryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryFactory>.NativeClassPtr, 100679193);
		NativeMethodInfoPtr_CreateWhisperChatMessage_Private_Static_String_String_User_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryFactory>.NativeClassPtr, 100679194);
	}
}
