/*
 * Wraps a native payload object whose one field, Data, refers to a RemoteNotificationDataiOS. The
 * static constructor resolves and initializes the class, then caches the field and constructor
 * handles. The Data property reads the object pointer at the field's offset and returns null for a
 * zero pointer or a pooled wrapper otherwise. Writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.PushNotifications
{
	public class RemoteNotificationPayloadiOS : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2697)]
		public unsafe RemoteNotificationPayloadiOS()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteNotificationPayloadiOS>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the freshly allocated object; a non-zero exc becomes
			// a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RemoteNotificationPayloadiOS(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe RemoteNotificationDataiOS Data
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot gives null; any other pointer is mapped to a pooled wrapper of the
				// data object.
				return (!(intPtr2 == 0)) ? Il2CppObjectPool.Get<RemoteNotificationDataiOS>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, lets value be null,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RemoteNotificationPayloadiOS()
		{
			Il2CppClassPointerStore<RemoteNotificationPayloadiOS>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.PushNotifications", "RemoteNotificationPayloadiOS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteNotificationPayloadiOS>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteNotificationPayloadiOS>.NativeClassPtr, "Data");
			// The constructor handle is found by metadata token on the class resolved above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteNotificationPayloadiOS>.NativeClassPtr, 100674334);
		}
	}
}
