/*
 * Exposes a Unity PropertyAttribute from the game assembly that carries one string, the name of a
 * validation method. That string can be read through the native getter, or read and written
 * directly in the backing field. Each crossing of the managed–native boundary converts the string,
 * so every read returns a new managed string. The string constructor first allocates a bare native
 * instance, then runs the native constructor on it with the converted argument. The pointer
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class ShowInInspectorIfAttribute : PropertyAttribute
{
	/// <summary>
	/// Handle for the string backing field; its offset is looked up on each access instead of being
	/// cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ValidateMethod_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ValidateMethod_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string ValidateMethod
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Calls the native getter with no arguments and the wrapped object as the instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidateMethod_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string _ValidateMethod_k__BackingField
	{
		get
		{
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidateMethod_k__BackingField);
			// The field holds a native string pointer, which is converted to a managed copy on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string, then stored through the write
			// barrier because the field is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidateMethod_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class must be resolved and initialized before the field and method handles can be looked
	/// up from it.
	/// </summary>
	static ShowInInspectorIfAttribute()
	{
		Il2CppClassPointerStore<ShowInInspectorIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowInInspectorIfAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInInspectorIfAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__ValidateMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInInspectorIfAttribute>.NativeClassPtr, "<ValidateMethod>k__BackingField");
		NativeMethodInfoPtr_get_ValidateMethod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInInspectorIfAttribute>.NativeClassPtr, 100669674);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInInspectorIfAttribute>.NativeClassPtr, 100669675);
	}

	/// <summary>
	/// Builds a native instance in two steps: the chained constructor allocates it and the body
	/// invokes the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169838, XrefRangeEnd = 169840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ShowInInspectorIfAttribute(string validateMethod)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowInInspectorIfAttribute>.NativeClassPtr))
	{
		// A one-slot stack array carries the converted string as the constructor's only argument.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(validateMethod);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native constructor failure is rethrown here, after the wrapper object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native attribute object without running its constructor.
	/// </summary>
	public ShowInInspectorIfAttribute(nint pointer)
		: base(pointer)
	{
	}
}
