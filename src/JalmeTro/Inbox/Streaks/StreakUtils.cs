/*
 * Wraps the native static class StreakUtils so managed code can call its IsLocalUserAtRisk. The
 * static constructor resolves the class pointer and the method handle once. Each call then packs
 * both arguments as native pointers, invokes the method, rethrows any native exception, and
 * unboxes the boolean result.
 */
using JalmeTro.Streaks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Inbox.Streaks;

public abstract class StreakUtils : global::Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_IsLocalUserAtRisk_Public_Static_Boolean_Conversation_StreakInfo_0;

	static StreakUtils()
	{
		Il2CppClassPointerStore<StreakUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox.Streaks", "StreakUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreakUtils>.NativeClassPtr);
		NativeMethodInfoPtr_IsLocalUserAtRisk_Public_Static_Boolean_Conversation_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakUtils>.NativeClassPtr, 100666089);
	}

	[CachedScanResults(RefRangeStart = 560589, RefRangeEnd = 560593, XrefRangeStart = 560583, XrefRangeEnd = 560589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe static bool IsLocalUserAtRisk(Conversation conversation, StreakInfo info)
	{
		nint exc;
		// Two-slot argument array on the stack, filled in the order the native method takes its
		// parameters: conversation first, info second.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The instance is nint.Zero because the method is static.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalUserAtRisk_Public_Static_Boolean_Conversation_StreakInfo_0, nint.Zero, (void**)intPtr, out exc);
		// A native exception becomes a managed one before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime invoke hands back a boxed bool, so the value is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public StreakUtils(nint pointer)
		: base(pointer)
	{
	}
}
