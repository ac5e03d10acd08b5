/*
 * Exposes eleven static string fields of an abstract native class as managed static properties.
 * The static constructor resolves and initializes the class, then looks up each field by its exact
 * name. Each getter has the runtime copy the field's native string pointer into a local through
 * il2cpp_field_static_get_value and converts it to a managed string. Each setter converts the
 * managed string to a native one and hands it to il2cpp_field_static_set_value. Because the fields
 * are static, a setter changes the value seen by every native and managed reader.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Moderate;

public abstract class ModerationType : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handles, looked up by name in the static constructor. Each one is read or
	/// written by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Spam;

	private static readonly IntPtr NativeFieldInfoPtr_SelfInjury;

	private static readonly IntPtr NativeFieldInfoPtr_Bullying;

	private static readonly IntPtr NativeFieldInfoPtr_Drugs;

	private static readonly IntPtr NativeFieldInfoPtr_Firearms;

	private static readonly IntPtr NativeFieldInfoPtr_SexualContent;

	private static readonly IntPtr NativeFieldInfoPtr_Scamming;

	private static readonly IntPtr NativeFieldInfoPtr_Violence;

	private static readonly IntPtr NativeFieldInfoPtr_HateSpeech;

	private static readonly IntPtr NativeFieldInfoPtr_IpViolation;

	private static readonly IntPtr NativeFieldInfoPtr_Unknown;

	/// <summary>
	/// Every property below follows this same get/set pattern, differing only in the field handle
	/// it uses.
	/// </summary>
	public static unsafe string Spam
	{
		get
		{
			// The runtime writes the field's native string pointer into this local through its
			// address.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spam, &value);
			// The native string is converted to a new managed string on each read, so repeated
			// reads return separate managed objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from value on every assignment, and the static field
			// is pointed at it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SelfInjury
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelfInjury, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelfInjury, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Bullying
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bullying, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bullying, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Drugs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Drugs, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Drugs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Firearms
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Firearms, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Firearms, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SexualContent
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SexualContent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SexualContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Scamming
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scamming, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scamming, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Violence
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Violence, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Violence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HateSpeech
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HateSpeech, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HateSpeech, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IpViolation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IpViolation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IpViolation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other properties, bound to the Unknown field handle.
	/// </summary>
	public static unsafe string Unknown
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unknown, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Unknown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles depend on the class pointer, so class lookup and initialization must run
	/// before any GetIl2CppField call.
	/// </summary>
	static ModerationType()
	{
		Il2CppClassPointerStore<ModerationType>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Moderate", "ModerationType");
		// Runs the native class's static initialization before any field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerationType>.NativeClassPtr);
		NativeFieldInfoPtr_Spam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "Spam");
		NativeFieldInfoPtr_SelfInjury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "SelfInjury");
		NativeFieldInfoPtr_Bullying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "Bullying");
		NativeFieldInfoPtr_Drugs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "Drugs");
		NativeFieldInfoPtr_Firearms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "Firearms");
		NativeFieldInfoPtr_SexualContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "SexualContent");
		NativeFieldInfoPtr_Scamming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "Scamming");
		NativeFieldInfoPtr_Violence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "Violence");
		NativeFieldInfoPtr_HateSpeech = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "HateSpeech");
		NativeFieldInfoPtr_IpViolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "IpViolation");
		NativeFieldInfoPtr_Unknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerationType>.NativeClassPtr, "Unknown");
	}

	/// <summary>
	/// The class is abstract, so managed code builds instances only by wrapping an existing native
	/// object pointer, with no native constructor run.
	/// </summary>
	public ModerationType(IntPtr pointer)
		: base(pointer)
	{
	}
}
