/*
 * Wraps a native notification object that carries a list of grouped notifications. The raw field
 * is read and written directly at its runtime offset, while GroupedNotifications calls the native
 * getter, so any logic in that getter applies only to the latter. The static constructor resolves
 * the class, initializes it and looks up the field and method handles that every member below
 * relies on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOneSignalSDK.Notifications;

namespace Il2CppOneSignalSDK.Notifications.Internal;

[Serializable]
public class Notification : NotificationBase
{
	private static readonly IntPtr NativeFieldInfoPtr_groupedNotifications;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupedNotifications_Public_Virtual_Final_New_get_List_1_INotificationBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<NotificationBase> groupedNotifications
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupedNotifications);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and maps to null; otherwise the pool returns
			// a wrapper for the native list.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NotificationBase>>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupedNotifications), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppOneSignalSDK.Notifications.Models.INotificationBase> GroupedNotifications
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096829, XrefRangeEnd = 1096832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly with the stored handle, without the virtual-method lookup used by
			// ILocationManager's members.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupedNotifications_Public_Virtual_Final_New_get_List_1_INotificationBase_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppOneSignalSDK.Notifications.Models.INotificationBase>>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe Notification()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Notification>.NativeClassPtr))
	{
		// The native object is allocated first by the chained constructor, then its native
		// parameterless constructor runs on it; an exception from that constructor is rethrown
		// after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Notification(IntPtr pointer)
		: base(pointer)
	{
	}

	static Notification()
	{
		Il2CppClassPointerStore<Notification>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Internal", "Notification");
		// Initializes the native class's statics before field and method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
		NativeFieldInfoPtr_groupedNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "groupedNotifications");
		NativeMethodInfoPtr_get_GroupedNotifications_Public_Virtual_Final_New_get_List_1_INotificationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663525);
	}
}
