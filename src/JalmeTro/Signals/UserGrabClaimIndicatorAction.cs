/*
 * Wraps a native claim-action signal carrying a single object reference, read and written at the
 * offset the runtime reports for that field.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class UserGrabClaimIndicatorAction : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	public unsafe Entity Entity
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			IntPtr ptr = *(IntPtr*)num;
			// An empty slot returns null instead of a wrapper around address zero.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Entity>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the wrapper to its native pointer and stores it through the
			// write barrier so the garbage collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UserGrabClaimIndicatorAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserGrabClaimIndicatorAction()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimIndicatorAction>.NativeClassPtr))
	{
	}

	static UserGrabClaimIndicatorAction()
	{
		// The class pointer must be stored before the class init and the field lookup, both of
		// which read it.
		Il2CppClassPointerStore<UserGrabClaimIndicatorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserGrabClaimIndicatorAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimIndicatorAction>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabClaimIndicatorAction>.NativeClassPtr, "Entity");
	}
}
