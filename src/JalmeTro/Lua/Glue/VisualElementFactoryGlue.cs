/*
 * Gives managed code access to a second native class in the same way as the first file. The static
 * constructor resolves the class, runs its initialiser, looks up two static fields by name and two
 * static methods by token, and the members below use those handles. New and RegisterType each pass
 * one state pointer as the only argument and rethrow any native exception. New then unboxes an
 * integer result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class VisualElementFactoryGlue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// The string is converted in one direction or the other on every access, and nothing is cached
	/// on the managed side.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&ptr2));
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a read-only copy of a 64-bit native static field, taken fresh on each get.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&num));
			return num;
		}
	}

	static VisualElementFactoryGlue()
	{
		Il2CppClassPointerStore<VisualElementFactoryGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "VisualElementFactoryGlue");
		// Class initialisation runs before the field and method lookups, so the static fields hold
		// initialised values when they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementFactoryGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFactoryGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFactoryGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFactoryGlue>.NativeClassPtr, 100669141);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFactoryGlue>.NativeClassPtr, 100669142);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497194, XrefRangeEnd = 497198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// The state pointer is the only argument of a static call with no instance. The returned
		// integer is unboxed only after the exception check has passed.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497228, RefRangeEnd = 497229, XrefRangeStart = 497198, XrefRangeEnd = 497228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// No value comes back, so only the exception slot is checked after the call.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object by pointer; since the class is abstract, only a derived
	/// type can call it.
	/// </summary>
	public VisualElementFactoryGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
