/*
 * Binds one native registration method and two static fields of another native glue class. It uses
 * the same pattern as UIImageGlue: handles are looked up in the static constructor, and each call
 * is invoked and then checked for a rethrown exception. It exposes no per-call Lua handlers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue;

public abstract class UIItemCardGlue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Passes the state pointer to the native registration method; the void result is discarded.
	/// </summary>
	[CachedScanResults(RefRangeStart = 481882L, RefRangeEnd = 481883L, XrefRangeStart = 481865L, XrefRangeEnd = 481882L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)state;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Turns a native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UIItemCardGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIItemCardGlue()
	{
		Il2CppClassPointerStore<UIItemCardGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIItemCardGlue");
		// Initializes the native class before the field handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCardGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardGlue>.NativeClassPtr, "TypeCode");
		// The only method handle in this class, resolved by token.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardGlue>.NativeClassPtr, 100668491);
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
			// Converts the native string reference read from the static field into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Stores a newly created native string in the shared static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong num = default(ulong);
			// Copies the field value directly into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
			return num;
		}
	}
}
