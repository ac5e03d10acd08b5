/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in the
 * game assembly, runs its class initialiser and caches handles for Run and the parameterless
 * constructor. Each wrapper method then forwards to its native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro;

public class DefaultLegacyMigration : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DefaultLegacyMigration()
	{
		Il2CppClassPointerStore<DefaultLegacyMigration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "DefaultLegacyMigration");
		// Initialises the native class's static state before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultLegacyMigration>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLegacyMigration>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultLegacyMigration>.NativeClassPtr, 100663621);
	}

	/// <summary>
	/// Passes no argument array because Run takes no parameters, and checks the exception pointer
	/// afterwards so that a native failure surfaces here as a managed exception.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it; without the second step the object would be allocated but never
	/// initialised.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultLegacyMigration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultLegacyMigration>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public DefaultLegacyMigration(IntPtr pointer)
		: base(pointer)
	{
	}
}
