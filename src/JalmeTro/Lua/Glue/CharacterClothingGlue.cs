/*
 * Gives managed code access to a native runtime class's static members: two static fields and five
 * static methods that each take a Lua state pointer. The static constructor resolves the native
 * class and looks up every field and method handle once, storing them in static readonly fields.
 * The properties read and write the native static fields through those field handles. Each method
 * passes its pointer argument to the native method through the runtime and rethrows any native
 * exception as a managed one. C# runs the static constructor before the first member access, so
 * every handle is set before it is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class CharacterClothingGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a pointer to an existing native object; no native object is created here.
	/// </summary>
	public unsafe CharacterClothingGlue(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe CharacterClothingGlue()
	{
		// The class pointer must be stored first, because the initializer call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CharacterClothingGlue");
		// Runs the native class's static initializer, so its static fields hold their values
		// before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr);
		// Fields are found by name, but the methods below are found by metadata token, which must
		// match the native assembly or the lookup fails.
		CharacterClothingGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr, "LuaName");
		CharacterClothingGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr, "TypeCode");
		CharacterClothingGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr, 100664354);
		CharacterClothingGlue.NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr, 100664355);
		CharacterClothingGlue.NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr, 100664356);
		CharacterClothingGlue.NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr, 100664357);
		CharacterClothingGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothingGlue>.NativeClassPtr, 100664358);
	}

	// Field: public static System.String LuaName
	public static unsafe string LuaName
	{
		get
		{
			IntPtr intPtr;
			// The native string reference is written into the local, then converted into a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(CharacterClothingGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first copied into a new native string, and that pointer is then
			// stored in the field.
			IL2CPP.il2cpp_field_static_set_value(CharacterClothingGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Field: public static UInt64 TypeCode
	public static unsafe ulong TypeCode
	{
		// TypeCode is read-only here, so there is no matching setter.
		get
		{
			ulong num;
			// The 8-byte field value is copied straight into the local.
			IL2CPP.il2cpp_field_static_get_value(CharacterClothingGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384012, XrefRangeEnd = 384049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		IntPtr zero;
		// A one-slot argument array holding the pointer value itself, which the runtime reads as
		// the first parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// The instance is IntPtr.Zero because the target is static, and the out parameter receives
		// a native exception object or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterClothingGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out zero);
		// A non-zero exception pointer is thrown as a managed exception here, before the unbox
		// below could read a missing result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int result comes back boxed, and unboxing yields a pointer to its 4-byte payload,
		// which is then dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384049, XrefRangeEnd = 384059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_color(LuaInterop.State* __ptr)
	{
		IntPtr zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// Follows the same pattern as New; only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterClothingGlue.NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384059, XrefRangeEnd = 384069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_id(LuaInterop.State* __ptr)
	{
		IntPtr zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// Same invoke-and-unbox pattern, using the handle for the id getter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterClothingGlue.NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384069, XrefRangeEnd = 384076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_color(LuaInterop.State* __ptr)
	{
		IntPtr zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)__ptr;
		// Same pattern again, using the handle for the color setter, which also returns a boxed
		// int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterClothingGlue.NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 384138, RefRangeEnd = 384139, XrefRangeStart = 384076, XrefRangeEnd = 384138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)state;
		// The native method returns nothing, so the returned pointer is never unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterClothingGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out zero);
		// A native failure still reaches the caller as a managed exception, even though there is
		// no result.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	// Field: private static System.IntPtr NativeFieldInfoPtr_LuaName
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	// Field: private static System.IntPtr NativeFieldInfoPtr_TypeCode
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	// Field: private static System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	// Field: private static System.IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0
	private static readonly IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0;

	// Field: private static System.IntPtr NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0;

	// Field: private static System.IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0
	private static readonly IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0;

	// Field: private static System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
