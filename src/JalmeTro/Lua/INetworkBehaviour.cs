/*
 * Exposes the networking state of the native INetworkBehaviour class, including whether it is
 * networked, its numeric network id, and whether it runs on the server or client, as managed
 * properties. The static constructor resolves the class and caches one method handle per accessor
 * by metadata token. Each getter follows the same path: it looks up this object's override of its
 * cached handle, invokes it with no arguments, turns any native exception into a managed one, and
 * unboxes the returned value. Because the handles are static, they are shared by every wrapper
 * instance and resolved only once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Lua;

public class INetworkBehaviour : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_IsNetworked_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkId_Public_Abstract_Virtual_New_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Runs before any property is read, so every getter finds its handle already cached; a handle
	/// that fails to resolve is only noticed when its getter is called.
	/// </summary>
	static INetworkBehaviour()
	{
		Il2CppClassPointerStore<INetworkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "INetworkBehaviour");
		NativeMethodInfoPtr_get_IsNetworked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkBehaviour>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkBehaviour>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_set_NetworkId_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkBehaviour>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkBehaviour>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkBehaviour>.NativeClassPtr, 100663341);
	}

	public unsafe virtual bool IsNetworked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for this object's runtime class first, so the value comes from
			// the concrete native implementation rather than the base declaration.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsNetworked_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to its
			// payload, which is read here as a single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual uint NetworkId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed payload as a 4-byte unsigned value, so ids above int.MaxValue keep
			// their full range instead of turning negative.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual bool RunsOnServer
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RunsOnServer_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any native exception is rethrown here before the result is touched, so the unbox on
			// the next line never runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual bool RunsOnClient
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same dispatch as RunsOnServer, but through its own cached handle, so the two flags
			// are answered independently by the native object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RunsOnClient_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object; it does not allocate one or run a native constructor.
	/// </summary>
	public INetworkBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
