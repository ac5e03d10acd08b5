/*
 * Wraps a native static method that takes a Conversation and returns a string, passing the
 * object's native pointer through Il2CppInterop and converting the native result back to a managed
 * string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Inbox;

public static class ConversationExtensions
{
	private static readonly nint NativeMethodInfoPtr_NumOfMembers_Public_Static_String_Conversation_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 553052, RefRangeEnd = 553054, XrefRangeStart = 553045, XrefRangeEnd = 553052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string NumOfMembers(this Conversation conversation)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		// Static call, so the instance argument is IntPtr.Zero; the one-slot stack array carries
		// the conversation pointer as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumOfMembers_Public_Static_String_Conversation_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
