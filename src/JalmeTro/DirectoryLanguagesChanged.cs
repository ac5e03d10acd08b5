/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances. The static
 * constructor finds the class in Highrise.UI.dll, initializes it and caches its constructor's
 * method pointer. The parameterless constructor then runs that native constructor on a newly
 * allocated native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class DirectoryLanguagesChanged : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DirectoryLanguagesChanged()
	{
		// The class pointer is stored first because the runtime initialization, method lookup and
		// object allocation all depend on it.
		Il2CppClassPointerStore<DirectoryLanguagesChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "DirectoryLanguagesChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryLanguagesChanged>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryLanguagesChanged>.NativeClassPtr, 100663706);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectoryLanguagesChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryLanguagesChanged>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor on the object allocated by the this(...) chain. A native
		// exception comes back through exc, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public DirectoryLanguagesChanged(IntPtr pointer)
		: base(pointer)
	{
	}
}
