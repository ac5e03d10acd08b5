/*
 * Exposes a native IL2CPP value-type instance through a managed wrapper, so callers can read and
 * replace its two CrewData references. The static constructor resolves the native class and both
 * field handles once. Each property then finds its field by adding the runtime-reported offset to
 * the object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class CrewDataUpdatedSignal : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle for the NewData field, set by the static constructor and used to look up the
	/// field offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NewData;

	private static readonly nint NativeFieldInfoPtr_OldData;

	public unsafe CrewData NewData
	{
		get
		{
			// Reads the raw pointer stored in the field. A zero pointer gives null instead of a
			// pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewData));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CrewData>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CrewData OldData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldData));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CrewData>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public CrewDataUpdatedSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	public CrewDataUpdatedSignal()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewDataUpdatedSignal>.NativeClassPtr))
	{
	}

	static CrewDataUpdatedSignal()
	{
		// This must come first, because the field lookups below and the parameterless constructor
		// both depend on this class pointer.
		Il2CppClassPointerStore<CrewDataUpdatedSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewDataUpdatedSignal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewDataUpdatedSignal>.NativeClassPtr);
		NativeFieldInfoPtr_NewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewDataUpdatedSignal>.NativeClassPtr, "NewData");
		NativeFieldInfoPtr_OldData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewDataUpdatedSignal>.NativeClassPtr, "OldData");
	}
}
