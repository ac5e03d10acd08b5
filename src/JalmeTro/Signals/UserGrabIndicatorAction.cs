/*
 * Wraps a native grab-action signal with one object reference field. Accessors compute the field
 * address from this object's native pointer and the offset resolved once in the static
 * constructor.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class UserGrabIndicatorAction : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	public unsafe Entity Entity
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			IntPtr ptr = *(IntPtr*)num;
			// Zero means no object and gives null; any other pointer is wrapped through the object
			// pool.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Entity>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than a raw pointer write lets the garbage
			// collector see the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UserGrabIndicatorAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserGrabIndicatorAction()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabIndicatorAction>.NativeClassPtr))
	{
	}

	static UserGrabIndicatorAction()
	{
		Il2CppClassPointerStore<UserGrabIndicatorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserGrabIndicatorAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabIndicatorAction>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabIndicatorAction>.NativeClassPtr, "Entity");
	}
}
