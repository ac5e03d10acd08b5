/*
 * Wraps a native interface object so managed code can read its unsigned 32-bit network id. The
 * static constructor resolves the native class and the getter's method handle once. Each read of
 * NetworkId then finds that object's own implementation, invokes it with no arguments, rethrows
 * any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Client;
public class INetworkIdProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_UInt32_0;

	public unsafe virtual uint NetworkId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The handle is first resolved against this object's runtime class, so the
			// implementing class's getter runs rather than the declared interface slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed, so the raw uint is read through the unboxed data
			// pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public INetworkIdProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static INetworkIdProvider()
	{
		// The class pointer must be set before the next line, because the method lookup by token
		// uses it.
		Il2CppClassPointerStore<INetworkIdProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "INetworkIdProvider");
		NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkIdProvider>.NativeClassPtr, 100663880);
	}
}
