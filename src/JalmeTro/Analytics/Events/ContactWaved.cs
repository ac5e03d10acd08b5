/*
 * Wraps a native IL2CPP object in a managed proxy. The static constructor finds the native class
 * and looks up the handles of its Name getter and its parameterless constructor. Each instance
 * holds a pointer to a native object. Calls go to that object through il2cpp_runtime_invoke, and
 * any native exception comes back through an out pointer and is rethrown in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events;

public class ContactWaved : Il2CppSystem.Object
{
	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560879, XrefRangeEnd = 560881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away; the call only checks that this proxy still
			// points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows any native exception stored in exc before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Allocation and construction are two steps: the chained pointer constructor allocates the
	/// native object with il2cpp_object_new, then the native parameterless constructor is invoked
	/// on it.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContactWaved()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContactWaved>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ContactWaved(IntPtr pointer)
		: base(pointer)
	{
	}

	static ContactWaved()
	{
		// The class pointer is set first because both method lookups and every instance member
		// read it.
		Il2CppClassPointerStore<ContactWaved>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "ContactWaved");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactWaved>.NativeClassPtr);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactWaved>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactWaved>.NativeClassPtr, 100666140);
	}
}
