/*
 * Mirrors a small native message struct: a 4-byte Sequence at byte 0 followed by a 2-byte Type at
 * byte 4. The static constructor finds the native class and both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Client;

[StructLayout(LayoutKind.Explicit)]
public struct NetworkMessage
{
	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Explicit offsets pin the layout, so Type starts right after the four bytes of Sequence.
	/// </summary>
	[FieldOffset(0)]
	public uint Sequence;

	[FieldOffset(4)]
	public ushort Type;

	static NetworkMessage()
	{
		Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "NetworkMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr);
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, "Sequence");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, "Type");
	}
}
