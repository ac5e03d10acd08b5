/*
 * Wraps a native type that has only a parameterless constructor. The static constructor resolves
 * the class, runs its initializer and caches the constructor handle. The public constructor
 * allocates a native object, wraps it, and then runs that native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

public class RootElement : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RootElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootElement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* array = null;
		// No arguments are needed, so a null argument array is passed; any native exception is
		// rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public RootElement(IntPtr pointer)
		: base(pointer)
	{
	}

	static RootElement()
	{
		Il2CppClassPointerStore<RootElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RootElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootElement>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootElement>.NativeClassPtr, 100670934);
	}
}
