/*
 * Binds managed code to a static native class through Il2CppInterop, with every real operation
 * happening on the native side. The static constructor resolves the class, two static fields and
 * four static methods once and caches their handles. Each member afterwards reads a field or
 * invokes a method through those handles. Every method wrapper passes one LuaInterop.State pointer
 * as its only argument and raises any native exception as a managed one before its result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract wrapper: an instance exists only around a native pointer given to the IntPtr
/// constructor, and every functional member is static.
/// </summary>
public abstract class CharacterAnimationEventGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor, which C# runs before any static
	/// member here is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so each is bound to one specific
	/// native method of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_functionName_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Each get reads the native field again and converts it, so nothing is held on the managed
	/// side between reads.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: the 64-bit native value is written into the local and returned unchanged.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// The class lookup and il2cpp_runtime_class_init must come first, because every field and
	/// method lookup below uses that class pointer.
	/// </summary>
	static CharacterAnimationEventGlue()
	{
		Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CharacterAnimationEventGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_get_functionName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_set_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationEventGlue>.NativeClassPtr, 100664345);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public CharacterAnimationEventGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383811, XrefRangeEnd = 383822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_functionName(LuaInterop.State* __ptr)
	{
		// One-slot argument array holding the State pointer itself; IntPtr.Zero as the instance
		// marks a static call.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_functionName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// Checked before unboxing, since after a native exception there is no boxed Int32 to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 result arrives boxed; unboxing yields the address of its value, which
		// is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as get_functionName, through this method's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383822, XrefRangeEnd = 383832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_name(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as get_functionName, through this method's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383832, XrefRangeEnd = 383840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_name(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument handling as the getters, but the returned object is ignored; only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383891, RefRangeEnd = 383892, XrefRangeStart = 383840, XrefRangeEnd = 383891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
