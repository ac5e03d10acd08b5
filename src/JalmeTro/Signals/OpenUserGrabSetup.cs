/*
 * Wraps a native setup signal holding an entity id string and an inline configuration struct of
 * the setup indicator's type. Strings cross the boundary by conversion on each access. The
 * configuration is exposed only as a boxed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class OpenUserGrabSetup : Il2CppSystem.ValueType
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
			// Writing a reference field goes through the write barrier so the garbage collector
			// learns of the newly made native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe JalmeTro.VirtualWorld.SetupIndicator.Configuration Configuration
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
			// Boxing with the configuration's class pointer copies the struct out of this object,
			// so changing the result has no effect here.
			return new JalmeTro.VirtualWorld.SetupIndicator.Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.VirtualWorld.SetupIndicator.Configuration>.NativeClassPtr, value));
		}
	}

	public OpenUserGrabSetup(IntPtr pointer)
		: base(pointer)
	{
	}

	public OpenUserGrabSetup()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUserGrabSetup>.NativeClassPtr))
	{
	}

	static OpenUserGrabSetup()
	{
		// The class is resolved and initialised before the field lookups, which need its pointer.
		Il2CppClassPointerStore<OpenUserGrabSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OpenUserGrabSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUserGrabSetup>.NativeClassPtr);
		NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUserGrabSetup>.NativeClassPtr, "EntityId");
		NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUserGrabSetup>.NativeClassPtr, "Configuration");
	}
}
