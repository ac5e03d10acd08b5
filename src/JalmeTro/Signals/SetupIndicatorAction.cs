/*
 * Wraps a native setup-action signal whose only field is an object reference. The static
 * constructor looks up the class and field once. The property locates the field at this object's
 * native pointer plus the runtime offset.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class SetupIndicatorAction : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	public unsafe Entity Entity
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			IntPtr ptr = *(IntPtr*)num;
			// A zero pointer yields null; otherwise the object pool supplies the managed wrapper.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Entity>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SetupIndicatorAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one; the IntPtr overload
	/// above does the latter.
	/// </summary>
	public SetupIndicatorAction()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupIndicatorAction>.NativeClassPtr))
	{
	}

	static SetupIndicatorAction()
	{
		Il2CppClassPointerStore<SetupIndicatorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SetupIndicatorAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupIndicatorAction>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupIndicatorAction>.NativeClassPtr, "Entity");
	}
}
