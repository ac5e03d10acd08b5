/*
 * Wraps a boxed native value type that holds one string, Message, and reads or writes it directly
 * in native memory. The static constructor must resolve the native class and the field handle
 * before either accessor runs. Both accessors compute the field address from that handle on every
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class AlertNotificationSignal : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Message;

	public unsafe string Message
	{
		get
		{
			// Throws if this wrapper has no native object. Otherwise the field offset is added to
			// the object's start to find the stored string reference.
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			// The converted native string is stored through the write barrier so the native
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public AlertNotificationSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	public AlertNotificationSignal()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertNotificationSignal>.NativeClassPtr))
	{
	}

	static AlertNotificationSignal()
	{
		Il2CppClassPointerStore<AlertNotificationSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AlertNotificationSignal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertNotificationSignal>.NativeClassPtr);
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertNotificationSignal>.NativeClassPtr, "Message");
	}
}
