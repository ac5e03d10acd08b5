/*
 * Wraps a native SeasonEpisodeUpdated object and exposes its Cutscene reference. Field access
 * relies on the handles the static constructor resolves. The constructors either adopt an existing
 * native pointer or allocate a new native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro;

public sealed class SeasonEpisodeUpdated : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Cutscene;

	public unsafe Cutscene Cutscene
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cutscene);
			nint intPtr = *(nint*)num;
			// A zero address means the field holds no object and yields null; any other address is
			// wrapped through the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Cutscene>(intPtr) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cutscene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SeasonEpisodeUpdated(nint pointer)
		: base(pointer)
	{
	}

	public SeasonEpisodeUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonEpisodeUpdated>.NativeClassPtr))
	{
	}

	static SeasonEpisodeUpdated()
	{
		Il2CppClassPointerStore<SeasonEpisodeUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonEpisodeUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonEpisodeUpdated>.NativeClassPtr);
		NativeFieldInfoPtr_Cutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonEpisodeUpdated>.NativeClassPtr, "Cutscene");
	}
}
