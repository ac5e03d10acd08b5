/*
 * Wraps a native exception class from the core assembly so managed code can create it and have the
 * native runtime raise it. The static constructor resolves the native class and the method handle
 * of its parameterless constructor once. The public constructor then allocates a native object and
 * runs that constructor on it. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ContactsPermissionDeniedException : Il2CppSystem.Exception
{
	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token and used only by
	/// the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ContactsPermissionDeniedException()
	{
		Il2CppClassPointerStore<ContactsPermissionDeniedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ContactsPermissionDeniedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactsPermissionDeniedException>.NativeClassPtr);
		ContactsPermissionDeniedException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactsPermissionDeniedException>.NativeClassPtr, 100667346);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148834, XrefRangeEnd = 148838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContactsPermissionDeniedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContactsPermissionDeniedException>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; without it the native
		// fields stay uninitialized.
		IL2CPP.il2cpp_runtime_invoke(ContactsPermissionDeniedException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc);
		// Converts any exception thrown inside the native constructor into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public ContactsPermissionDeniedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
