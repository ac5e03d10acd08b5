/*
 * Wraps a native object that holds one string field, DeeplinkUrl. The static constructor resolves
 * and initializes the class, then caches the field and constructor handles. The property reads and
 * writes that field at its offset and converts between managed and native strings on every access,
 * so a read never returns the same string object twice.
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
	public class RemoteNotificationDataiOS : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2697)]
		public unsafe RemoteNotificationDataiOS()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteNotificationDataiOS>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor allocates the native object; this runs its native
			// constructor and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public RemoteNotificationDataiOS(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string DeeplinkUrl
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkUrl);
				// Unlike object fields, the raw pointer goes straight to the string conversion
				// with no zero check here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value becomes a new native string, stored through the GC write barrier so the
				// collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_DeeplinkUrl;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RemoteNotificationDataiOS()
		{
			Il2CppClassPointerStore<RemoteNotificationDataiOS>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.PushNotifications", "RemoteNotificationDataiOS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteNotificationDataiOS>.NativeClassPtr);
			NativeFieldInfoPtr_DeeplinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteNotificationDataiOS>.NativeClassPtr, "DeeplinkUrl");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteNotificationDataiOS>.NativeClassPtr, 100674335);
		}
	}
}
