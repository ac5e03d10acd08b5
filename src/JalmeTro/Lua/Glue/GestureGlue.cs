/*
 * Exposes the static members of a native Il2Cpp class: two static fields and two methods taking a
 * LuaInterop.State pointer, whose handles the static constructor resolves before any of them are
 * used. get_target and RegisterType both pass the State pointer through il2cpp_runtime_invoke with
 * no instance and check for a native exception. Only get_target then unboxes an int result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace JalmeTro.Lua.Glue;

public abstract class GestureGlue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_get_target_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public static unsafe string LuaName
	{
		get
		{
			IntPtr intPtr;
			// The native field holds a string object pointer, which is converted to a managed
			// string on each get.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ulong TypeCode
	{
		get
		{
			ulong num;
			// The 64-bit native value is copied directly into the local ulong.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&num));
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398894, XrefRangeEnd = 398907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_target(LuaInterop.State* __ptr)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// A zero instance pointer makes this a static call; any native exception lands in intPtr
		// and is thrown on the next line before the unbox runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// RegisterType never reads the boxed result; a native exception is its only observable outcome
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 398937, RefRangeEnd = 398938, XrefRangeStart = 398907, XrefRangeEnd = 398937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GestureGlue()
	{
		// The class pointer is stored first, because the class init and every lookup after it read
		// it back.
		Il2CppClassPointerStore<GestureGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "GestureGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GestureGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GestureGlue>.NativeClassPtr, "TypeCode");
		// Methods are located by metadata token, so each token must belong to this native class.
		NativeMethodInfoPtr_get_target_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureGlue>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GestureGlue>.NativeClassPtr, 100664965);
	}

	/// <summary>
	/// Wraps an existing native pointer; as the class is abstract, only subclasses call this.
	/// </summary>
	public GestureGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
