/*
 * Exposes a native exception type as a managed one. The static constructor resolves the class and
 * its two-argument constructor, and the public constructor allocates the native object and runs
 * that constructor with a message and a cause.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro;

public class MigrationFailedException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static MigrationFailedException()
	{
		Il2CppClassPointerStore<MigrationFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MigrationFailedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MigrationFailedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MigrationFailedException>.NativeClassPtr, 100663619);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531143, XrefRangeEnd = 531147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MigrationFailedException(string message, Il2CppSystem.Exception cause)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MigrationFailedException>.NativeClassPtr))
	{
		// The native call takes an array of argument pointers in parameter order: slot 0 holds the
		// message converted to a native string, and slot 1 holds the cause.
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((nuint)arguments + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(cause);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native exception object without running its constructor.
	/// </summary>
	public MigrationFailedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
