/*
 * Wraps a native ArgumentNullException subclass whose constructor takes no arguments. The
 * parameterless constructor allocates the native object and then runs that constructor. The
 * pointer constructor adopts an existing object without initializing it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

public class LuaNullSelfException : global::Il2CppSystem.ArgumentNullException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346954, XrefRangeEnd = 346955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaNullSelfException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaNullSelfException>.NativeClassPtr))
	{
		nint ptr;
		// The native constructor takes no parameters, so the argument array is null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// An exception raised natively is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public LuaNullSelfException(nint pointer)
		: base(pointer)
	{
	}

	static LuaNullSelfException()
	{
		// The class must be resolved and initialized before its constructor handle can be fetched.
		Il2CppClassPointerStore<LuaNullSelfException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaNullSelfException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaNullSelfException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaNullSelfException>.NativeClassPtr, 100663448u);
	}
}
