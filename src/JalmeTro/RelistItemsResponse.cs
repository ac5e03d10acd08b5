/*
 * Mirrors the native Highrise RelistItemsResponse value type, which holds two counts: how many
 * items were requested for relisting and how many were relisted.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Explicit layout pins each field to the offset the native struct uses, so the managed value
/// matches native memory byte for byte. Two 4-byte ints give offsets 0 and 4 and a total size of 8
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RelistItemsResponse
{
	private static readonly IntPtr NativeFieldInfoPtr__NumRequested_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NumRelisted_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumRequested_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumRelisted_Public_get_Int32_0;

	[FieldOffset(0)]
	public readonly int _NumRequested_k__BackingField;

	[FieldOffset(4)]
	public readonly int _NumRelisted_k__BackingField;

	/// <summary>
	/// Resolves the native class, both backing fields, the two-int constructor and both getters
	/// once, before first use of the type.
	/// </summary>
	static RelistItemsResponse()
	{
		Il2CppClassPointerStore<RelistItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "RelistItemsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelistItemsResponse>.NativeClassPtr);
		NativeFieldInfoPtr__NumRequested_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelistItemsResponse>.NativeClassPtr, "<NumRequested>k__BackingField");
		NativeFieldInfoPtr__NumRelisted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelistItemsResponse>.NativeClassPtr, "<NumRelisted>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistItemsResponse>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_get_NumRequested_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistItemsResponse>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_get_NumRelisted_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistItemsResponse>.NativeClassPtr, 100663607);
	}
}
