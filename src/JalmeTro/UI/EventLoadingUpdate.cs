/*
 * Mirrors a native struct that holds a single loading flag. The static constructor finds the
 * native class, runs its initialization, and looks up the backing field plus the getter and
 * constructor handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

[StructLayout(LayoutKind.Explicit)]
public struct EventLoadingUpdate
{
	static EventLoadingUpdate()
	{
		Il2CppClassPointerStore<EventLoadingUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EventLoadingUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLoadingUpdate>.NativeClassPtr);
		// The field is looked up by its exact native name, angle brackets included, so the string
		// must match character for character.
		EventLoadingUpdate.NativeFieldInfoPtr__IsLoading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventLoadingUpdate>.NativeClassPtr, "<IsLoading>k__BackingField");
		EventLoadingUpdate.NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLoadingUpdate>.NativeClassPtr, 100666106);
		EventLoadingUpdate.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLoadingUpdate>.NativeClassPtr, 100666107);
	}

	/// <summary>
	/// Explicit layout puts the flag at offset 0, so the managed struct has the same layout as a
	/// native struct whose one field sits at the start.
	/// </summary>
	[FieldOffset(0)]
	public readonly bool _IsLoading_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLoading_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
}
