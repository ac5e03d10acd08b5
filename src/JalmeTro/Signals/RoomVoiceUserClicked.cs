/*
 * Wraps a boxed native Highrise.Signals.RoomVoiceUserClicked value holding one User reference. The
 * static constructor resolves the class and then the User field by name. The User property reads
 * and writes that field directly in the object's memory, using the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class RoomVoiceUserClicked : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_User;

	public unsafe JalmeTro.User User
	{
		get
		{
			// Reads the pointer at the field's offset. Zero becomes null, and any other pointer
			// becomes a pooled User wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.User>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RoomVoiceUserClicked(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; no native constructor is invoked.
	/// </summary>
	public RoomVoiceUserClicked()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomVoiceUserClicked>.NativeClassPtr))
	{
	}

	static RoomVoiceUserClicked()
	{
		Il2CppClassPointerStore<RoomVoiceUserClicked>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomVoiceUserClicked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomVoiceUserClicked>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomVoiceUserClicked>.NativeClassPtr, "User");
	}
}
