/*
 * Wraps a native ArgumentNullException subclass. The string constructor allocates the native
 * object, then runs its native constructor with parameterName converted to a native string. The
 * pointer constructor adopts an existing native object, and the static constructor resolves the
 * class and constructor handle they rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

public class LuaNullParameterException : global::Il2CppSystem.ArgumentNullException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346953, XrefRangeEnd = 346954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaNullParameterException(string parameterName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaNullParameterException>.NativeClassPtr))
	{
		nint ptr;
		// The single argument slot holds the native string made from parameterName.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(parameterName);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Any exception raised by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing pointer and runs no native constructor; the string constructor uses it for
	/// its fresh allocation.
	/// </summary>
	public LuaNullParameterException(nint pointer)
		: base(pointer)
	{
	}

	static LuaNullParameterException()
	{
		// The class is resolved and initialized before its constructor handle is looked up.
		Il2CppClassPointerStore<LuaNullParameterException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaNullParameterException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaNullParameterException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNullParameterException>.NativeClassPtr, 100663447u);
	}
}
