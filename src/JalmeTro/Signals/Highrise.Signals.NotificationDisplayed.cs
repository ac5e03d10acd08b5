/*
 * Wraps a boxed native value type that carries a single Notification reference and exposes it as a
 * property that reads and writes the native field in place. The static constructor resolves the
 * class and the field handle, and both constructors and the property depend on those.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class NotificationDisplayed : global::Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Notification;

	public unsafe global::JalmeTro.Notifications.Notification Notification
	{
		get
		{
			// Reads the reference stored at the field's offset within the boxed object; a zero
			// pointer yields null.
			IntPtr nativeFieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification));
			IntPtr num = *(IntPtr*)nativeFieldAddress;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Notifications.Notification>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier, so the collector keeps
			// track of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NotificationDisplayed()
	{
		Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationDisplayed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Signals", "NotificationDisplayed");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationDisplayed>.NativeClassPtr);
		NativeFieldInfoPtr_Notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationDisplayed>.NativeClassPtr, "Notification");
	}

	public NotificationDisplayed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance, whereas the pointer constructor wraps an instance
	/// that already exists.
	/// </summary>
	public NotificationDisplayed()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationDisplayed>.NativeClassPtr))
	{
	}
}
