/*
 * Wraps a native exception type for failed downloads. The static constructor binds it by assembly,
 * namespace and name, runs the class initializer, and caches a constructor and a static helper by
 * metadata token. Instances come only from existing native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro.Downloads;
public class DownloadCorruptedException : Il2CppSystem.Exception
{
	[OriginalName("com.pz.core.download.dll", "", "ActionType")]
	public enum ActionType
	{
		Fetch,
		Transform
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_String_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_ActionDescription_Private_Static_String_ActionType_0;

	static DownloadCorruptedException()
	{
		// The namespace passed here is the one the native assembly uses to find the class, which
		// is not the same as this wrapper's managed namespace.
		Il2CppClassPointerStore<DownloadCorruptedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadCorruptedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadCorruptedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Exception_String_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadCorruptedException>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_ActionDescription_Private_Static_String_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadCorruptedException>.NativeClassPtr, 100663304);
	}

	public DownloadCorruptedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
