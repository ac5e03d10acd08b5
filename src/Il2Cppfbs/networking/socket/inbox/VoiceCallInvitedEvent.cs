/*
 * Wraps the native FlatBuffers struct VoiceCallInvitedEvent, exposing only its construction and
 * its `__p` table field. The static constructor resolves the class, field and init method once,
 * before any member is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class VoiceCallInvitedEvent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static VoiceCallInvitedEvent()
	{
		// Stored first because the class init and the field and method lookups below all read this
		// pointer.
		Il2CppClassPointerStore<VoiceCallInvitedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "VoiceCallInvitedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCallInvitedEvent>.NativeClassPtr);
		VoiceCallInvitedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCallInvitedEvent>.NativeClassPtr, "__p");
		VoiceCallInvitedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallInvitedEvent>.NativeClassPtr, 100668306);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public VoiceCallInvitedEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public VoiceCallInvitedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCallInvitedEvent>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field's address is this object's native pointer plus the runtime offset of
			// `__p`.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceCallInvitedEvent.NativeFieldInfoPtr___p));
			// Each read boxes the Table at that address into a new wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}
}
