/*
 * Wraps a boxed native value type holding one Notification reference, read and written in place
 * through the Notification property. Its static constructor must resolve the class and the field
 * handle before the property or either constructor can work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class NotificationQueued : global::Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Notification;

	public unsafe global::JalmeTro.Notifications.Notification Notification
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. A zero pointer
			// found there is returned as null.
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
			// Writing through the write barrier keeps the garbage collector aware of the stored
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NotificationQueued()
	{
		Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationQueued>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Signals", "NotificationQueued");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationQueued>.NativeClassPtr);
		NativeFieldInfoPtr_Notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationQueued>.NativeClassPtr, "Notification");
	}

	public NotificationQueued(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance of the class; use the pointer overload to wrap one that
	/// already exists.
	/// </summary>
	public NotificationQueued()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Signals.NotificationQueued>.NativeClassPtr))
	{
	}
}
