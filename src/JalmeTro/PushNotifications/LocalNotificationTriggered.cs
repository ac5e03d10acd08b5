/*
 * Exposes a runtime-hosted notification-trigger object to managed code through its single
 * Notification field. The static constructor finds the native class and the field handle once. The
 * property then reads and writes the field straight in native memory, at the object's address plus
 * the field offset the runtime reports. The pointer constructor wraps an existing native instance,
 * and the parameterless one allocates a new native object of this class.
 */
namespace JalmeTro.PushNotifications;

public sealed class LocalNotificationTriggered : global::Il2CppSystem.ValueType
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Notification;

	public unsafe LocalNotification Notification
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset of
			// Notification, so it follows the native layout rather than any managed layout.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification));
			global::System.IntPtr utf = *(global::System.IntPtr*)(void*)intPtr;
			LocalNotification result;
			// A zero stored pointer means no notification is set and becomes null; any other
			// pointer is mapped to a managed wrapper through the object pool.
			if (*(long*)(&utf) == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalNotification>(utf);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier instead of a plain store, so the
			// garbage collector records the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LocalNotificationTriggered(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LocalNotificationTriggered()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.LocalNotificationTriggered>.NativeClassPtr))
	{
	}

	static LocalNotificationTriggered()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.LocalNotificationTriggered>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.PushNotifications", "LocalNotificationTriggered");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.LocalNotificationTriggered>.NativeClassPtr);
		NativeFieldInfoPtr_Notification = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.LocalNotificationTriggered>.NativeClassPtr, "Notification");
	}
}
