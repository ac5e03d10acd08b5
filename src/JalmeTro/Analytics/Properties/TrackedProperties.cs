/*
 * Exposes three static string fields of an abstract native class as managed static properties. The
 * static constructor resolves and initializes the native class and caches one field handle per
 * property. Getters copy the native string reference out of static storage and convert it, and
 * setters convert a managed string before storing it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Properties;

/// <summary>
/// Only the pointer constructor exists, so a wrapper can only bind to a native object that already
/// exists. Every useful member is static.
/// </summary>
public abstract class TrackedProperties : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_AppIconType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_AvatarHeight;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CrewName;

	/// <summary>
	/// Reads the native static slot into a local pointer and converts it to a managed string. The
	/// setter stores a newly converted native string in the same slot.
	/// </summary>
	public static unsafe string AppIconType
	{
		get
		{
			global::System.IntPtr obj;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_AppIconType, &obj);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_AppIconType, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the AppIconType pattern, applied to the AvatarHeight slot, which holds a string.
	/// </summary>
	public static unsafe string AvatarHeight
	{
		get
		{
			global::System.IntPtr obj;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_AvatarHeight, &obj);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_AvatarHeight, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the AppIconType pattern, applied to the CrewName slot.
	/// </summary>
	public static unsafe string CrewName
	{
		get
		{
			global::System.IntPtr obj;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_CrewName, &obj);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_CrewName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static TrackedProperties()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Properties.TrackedProperties>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Properties", "TrackedProperties");
		// Initializes the native class before any field handle is used, so its static fields are
		// set up before the first read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Properties.TrackedProperties>.NativeClassPtr);
		global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_AppIconType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Properties.TrackedProperties>.NativeClassPtr, "AppIconType");
		global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_AvatarHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Properties.TrackedProperties>.NativeClassPtr, "AvatarHeight");
		global::JalmeTro.Analytics.Properties.TrackedProperties.NativeFieldInfoPtr_CrewName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Properties.TrackedProperties>.NativeClassPtr, "CrewName");
	}

	public TrackedProperties(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
