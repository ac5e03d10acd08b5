/*
 * Wraps a native IL2CPP attribute class so managed code can create instances of it. The static
 * constructor resolves the class and its parameterless constructor. The managed constructor then
 * allocates a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua
{
    public class LuaGeneratorGlueSettings : Il2CppSystem.Attribute
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LuaGeneratorGlueSettings()
		{
			Il2CppClassPointerStore<LuaGeneratorGlueSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaGeneratorGlueSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGeneratorGlueSettings>.NativeClassPtr);
			// The constructor is found by metadata token, not by name.
			LuaGeneratorGlueSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGeneratorGlueSettings>.NativeClassPtr, 100663343U);
		}

		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaGeneratorGlueSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaGeneratorGlueSettings>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			System.IntPtr* args = null;
			// There are no arguments, so the argument array is null. A native exception comes back
			// through exceptionPtr.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LuaGeneratorGlueSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Rethrows any native exception as a managed one, so a failed construction is not
			// silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public LuaGeneratorGlueSettings(IntPtr pointer) : base(pointer)
		{
		}
    }
}
