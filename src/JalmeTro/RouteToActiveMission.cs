/*
 * Wraps the native Highrise.RouteToActiveMission class so managed code can create one with a
 * campaign id and read that id back. The static constructor resolves the class, its backing field
 * and two native methods once, and every later call uses those cached pointers. UserCampaignId
 * goes through the native getter, while _UserCampaignId_k__BackingField reads and writes the
 * object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro;

public class RouteToActiveMission : Il2CppSystem.Object
{
	public unsafe string UserCampaignId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserCampaignId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception reported through exc is rethrown as a managed exception here,
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned IL2CPP string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__UserCampaignId_k__BackingField;

	public unsafe string _UserCampaignId_k__BackingField
	{
		get
		{
			// The field is read straight from object memory, at the object's address plus the
			// field's runtime offset, so the native getter is never called.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserCampaignId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new string
			// reference. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserCampaignId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_UserCampaignId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static RouteToActiveMission()
	{
		// The class pointer has to be stored first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<RouteToActiveMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToActiveMission");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToActiveMission>.NativeClassPtr);
		NativeFieldInfoPtr__UserCampaignId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToActiveMission>.NativeClassPtr, "<UserCampaignId>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_UserCampaignId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToActiveMission>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToActiveMission>.NativeClassPtr, 100664981);
	}

	/// <summary>
	/// The pointer constructor allocates a native object, and then the native constructor runs on
	/// it with the id. Allocation alone does not run any native constructor code.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToActiveMission(string userCampaignId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToActiveMission>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This one-slot argument array holds the converted string and matches the native
		// constructor's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userCampaignId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public RouteToActiveMission(IntPtr pointer)
		: base(pointer)
	{
	}
}
