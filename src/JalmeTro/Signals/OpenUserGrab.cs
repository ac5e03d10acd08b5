/*
 * Wraps a native signal carrying an entity id string and an embedded configuration struct. The id
 * is converted between managed and native strings on each get or set. The configuration is
 * read-only here and comes back as a boxed copy of the struct stored inline at its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class OpenUserGrab : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_EntityId;

	private static readonly nint NativeFieldInfoPtr_Configuration;

	public unsafe string EntityId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier so the garbage collector
			// sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe JalmeTro.VirtualWorld.UserGrabIndicator.Configuration Configuration
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
			// il2cpp_value_box copies the struct bytes at the field address into a new native
			// object of the configuration's class, so edits to the result leave this signal
			// unchanged.
			return new JalmeTro.VirtualWorld.UserGrabIndicator.Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.VirtualWorld.UserGrabIndicator.Configuration>.NativeClassPtr, value));
		}
	}

	public OpenUserGrab(IntPtr pointer)
		: base(pointer)
	{
	}

	public OpenUserGrab()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUserGrab>.NativeClassPtr))
	{
	}

	static OpenUserGrab()
	{
		Il2CppClassPointerStore<OpenUserGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OpenUserGrab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUserGrab>.NativeClassPtr);
		NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUserGrab>.NativeClassPtr, "EntityId");
		NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUserGrab>.NativeClassPtr, "Configuration");
	}
}
