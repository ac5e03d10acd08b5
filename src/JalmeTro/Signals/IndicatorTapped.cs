/*
 * Wraps a native signal that holds one object reference. The static constructor resolves the
 * native class and field handle once. Each access then finds the field at this object's native
 * pointer plus the offset the runtime reports.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class IndicatorTapped : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	public unsafe Entity Entity
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			IntPtr ptr = *(IntPtr*)num;
			// A zero pointer reads back as null; any other pointer is turned into a managed
			// wrapper by the object pool.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Entity>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public IndicatorTapped(IntPtr pointer)
		: base(pointer)
	{
	}

	public IndicatorTapped()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndicatorTapped>.NativeClassPtr))
	{
	}

	static IndicatorTapped()
	{
		Il2CppClassPointerStore<IndicatorTapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "IndicatorTapped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndicatorTapped>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorTapped>.NativeClassPtr, "Entity");
	}
}
