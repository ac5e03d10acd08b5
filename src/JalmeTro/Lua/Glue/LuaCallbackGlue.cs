/*
 * Wraps a native IL2CPP class that exposes just one static RegisterType method taking a Lua state,
 * plus static LuaName and TypeCode fields. The static constructor resolves the class, runs its
 * initializer and caches the handles, which RegisterType and the two properties then use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, with only a pointer-wrapping constructor; every member is static.
/// </summary>
public abstract class LuaCallbackGlue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Forwards the state pointer to the native static RegisterType and rethrows any native
	/// exception; the native method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379406, RefRangeEnd = 379407, XrefRangeStart = 379389, XrefRangeEnd = 379406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// One-slot stack array holding the state pointer, valid for this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public LuaCallbackGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first static member use, ensuring the three handles are set before RegisterType
	/// or the properties read them.
	/// </summary>
	static LuaCallbackGlue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCallbackGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaCallbackGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCallbackGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCallbackGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCallbackGlue>.NativeClassPtr, "TypeCode");
		// The method is resolved by metadata token, which must match the loaded native assembly.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaCallbackGlue>.NativeClassPtr, 100664148);
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// Copies the native string pointer out of the static field, then converts it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates an IL2CPP string from value and stores its pointer in the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			// Read-only: the 8-byte field is copied straight into a ulong.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}
}
