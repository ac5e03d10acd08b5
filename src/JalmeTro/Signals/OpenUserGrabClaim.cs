/*
 * Wraps a native claim signal with the same shape as the grab signal: an entity id string plus an
 * inline configuration struct of the claim indicator's own type. Field handles are resolved once
 * in the static constructor. Every accessor reuses them through the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class OpenUserGrabClaim : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_EntityId;

	private static readonly nint NativeFieldInfoPtr_Configuration;

	public unsafe string EntityId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
			// A fresh managed string is built from the native pointer on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe JalmeTro.VirtualWorld.UserGrabClaimIndicator.Configuration Configuration
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
			// The configuration is boxed from its field address, yielding a copy. There is no
			// setter, so it cannot be replaced through this wrapper.
			return new JalmeTro.VirtualWorld.UserGrabClaimIndicator.Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.VirtualWorld.UserGrabClaimIndicator.Configuration>.NativeClassPtr, value));
		}
	}

	public OpenUserGrabClaim(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance using the class pointer that the static constructor has
	/// already stored.
	/// </summary>
	public OpenUserGrabClaim()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUserGrabClaim>.NativeClassPtr))
	{
	}

	static OpenUserGrabClaim()
	{
		Il2CppClassPointerStore<OpenUserGrabClaim>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OpenUserGrabClaim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUserGrabClaim>.NativeClassPtr);
		NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUserGrabClaim>.NativeClassPtr, "EntityId");
		NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUserGrabClaim>.NativeClassPtr, "Configuration");
	}
}
