/*
 * Exposes a native IL2CPP object from the Highrise.UI assembly to managed code. The static
 * constructor looks up the native class and its Type getter once, and each read of Type then
 * resolves this object's override, invokes it, rethrows any native exception and unboxes the
 * returned integer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;

#nullable disable

namespace JalmeTro.UI;

public class IDirectoryProviderEntry : Il2CppObjectBase
{
	[OriginalName("Highrise.UI.dll", "", "DisplayType")]
	public enum DisplayType
	{
		Default,
		Middle,
		Last
	}

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

	public virtual unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The method is resolved against this object's own class, so a subclass override of
			// the getter is the one that runs.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the int boxed, so the value is read from inside the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IDirectoryProviderEntry(nint pointer)
		: base(pointer)
	{
	}

	static unsafe IDirectoryProviderEntry()
	{
		Il2CppClassPointerStore<IDirectoryProviderEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IDirectoryProviderEntry");
		// Needs the class pointer assigned on the previous line.
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectoryProviderEntry>.NativeClassPtr, 100675377);
	}
}
