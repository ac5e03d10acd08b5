/*
 * Wraps a native IL2CPP class with two static fields and four static methods, each method taking a
 * State pointer. The static constructor finds the native class and stores the field and method
 * handles that every member below uses. The properties read and write the native static fields.
 * Each method passes its State pointer to the native method with no instance and rethrows any
 * native exception. All of them return the unboxed int result except RegisterType, which returns
 * nothing.
 */
using System;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class BlurEventGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native LuaName static field, found by name once in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_relatedTarget_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			System.IntPtr value = default(System.IntPtr);
			// The native field holds a pointer to an IL2CPP string, and that pointer is turned
			// into a managed string after it is read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The native field is set to point at a new IL2CPP string made from the managed value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// Eight bytes are copied from the native static field into this ulong; there is no
			// setter.
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	static BlurEventGlue()
	{
		// The class pointer is stored before the lookups below, because each of them reads it.
		Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BlurEventGlue");
		// Runs the native class's static initialisation before its fields are located.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr, "TypeCode");
		// Native methods are found by metadata token, one handle for each wrapper method.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_get_relatedTarget_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurEventGlue>.NativeClassPtr, 100664046);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public BlurEventGlue(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377256L, XrefRangeEnd = 377268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		// The single State argument is passed as a one-slot pointer array on the stack, and the
		// call has no instance because the method is static.
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		// Turns a native exception into a managed one before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native int is unboxed and its value is returned.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same steps as Instance___tostring, using the get_eventTypeId handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377268L, XrefRangeEnd = 377280L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same steps as Instance___tostring, using the get_relatedTarget handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377280L, XrefRangeEnd = 377295L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_relatedTarget(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relatedTarget_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 377347L, RefRangeEnd = 377348L, XrefRangeStart = 377295L, XrefRangeEnd = 377347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(State* state)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = state;
		// The native method returns void, so the result of invoke is not used; only the exception
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
