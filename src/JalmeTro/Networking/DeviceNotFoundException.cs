/*
 * Wraps a native exception for a missing device, which has only a parameterless constructor and no
 * fields of its own. The static constructor resolves the class and its constructor handle. The
 * managed constructor allocates the native object and runs that constructor, rethrowing any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Networking;

public class DeviceNotFoundException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DeviceNotFoundException()
	{
		Il2CppClassPointerStore<DeviceNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "DeviceNotFoundException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceNotFoundException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNotFoundException>.NativeClassPtr, 100674543);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225289, RefRangeEnd = 225291, XrefRangeStart = 225285, XrefRangeEnd = 225289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceNotFoundException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceNotFoundException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public DeviceNotFoundException(IntPtr pointer)
		: base(pointer)
	{
	}
}
