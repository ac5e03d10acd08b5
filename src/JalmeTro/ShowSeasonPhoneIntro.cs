/*
 * Wraps a native ShowSeasonPhoneIntro object and exposes its CutsceneSpeaker reference as Speaker.
 * The static constructor resolves the class and field handles before any instance is used. The
 * parameterless constructor allocates a new native object of that class, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro;

public sealed class ShowSeasonPhoneIntro : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Speaker;

	public unsafe CutsceneSpeaker Speaker
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker);
			nint intPtr = *(nint*)num;
			// A zero stored pointer returns null instead of a wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CutsceneSpeaker>(intPtr) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the collector aware of the assigned speaker.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ShowSeasonPhoneIntro(nint pointer)
		: base(pointer)
	{
	}

	public ShowSeasonPhoneIntro()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSeasonPhoneIntro>.NativeClassPtr))
	{
	}

	static ShowSeasonPhoneIntro()
	{
		Il2CppClassPointerStore<ShowSeasonPhoneIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ShowSeasonPhoneIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSeasonPhoneIntro>.NativeClassPtr);
		NativeFieldInfoPtr_Speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSeasonPhoneIntro>.NativeClassPtr, "Speaker");
	}
}
