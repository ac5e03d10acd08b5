/*
 * Mirrors a native value type holding two flags as a blittable struct, so it can be copied between
 * managed and native memory without marshalling; the static constructor registers the native class
 * and runs its class initializer before the field handles are looked up.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct InvalidateConversations
{
	private static readonly IntPtr NativeFieldInfoPtr_ForceRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldScrollToBeginning;

	/// <summary>
	/// Explicit offsets give each bool exactly one byte, placed back to back at 0 and 1.
	/// </summary>
	[FieldOffset(0)]
	public bool ForceRefresh;

	[FieldOffset(1)]
	public bool ShouldScrollToBeginning;

	static InvalidateConversations()
	{
		Il2CppClassPointerStore<InvalidateConversations>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "InvalidateConversations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidateConversations>.NativeClassPtr);
		NativeFieldInfoPtr_ForceRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidateConversations>.NativeClassPtr, "ForceRefresh");
		NativeFieldInfoPtr_ShouldScrollToBeginning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidateConversations>.NativeClassPtr, "ShouldScrollToBeginning");
	}
}
