/*
 * Wraps a native IL2CPP class that has two static fields and seven static methods, each method
 * taking a State pointer. The static constructor finds the native class and stores handles to its
 * fields and methods in private static fields. Every property and method after that works only
 * through those handles, so they depend on that constructor having run; the runtime runs it on
 * first use of the type. The properties read and write the native static fields directly. Each
 * method passes its State pointer to the native method with no instance and turns a native
 * exception into a managed one. All but RegisterType return the native int result.
 */
using System;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class BindableElementGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind LuaName, found by name in the static constructor;
	/// the property accessors pass it to the IL2CPP field API.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Native method handles, one for each wrapper method below, found by metadata token rather
	/// than by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_binding_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_bindingPath_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_binding_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_bindingPath_Private_Static_Int32_ptr_State_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			// The native field holds a reference to an IL2CPP string, so the pointer is copied
			// into this local and then turned into a managed string.
			System.IntPtr value = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first made into a new IL2CPP string, and the field is set to
			// point at that string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			// TypeCode is read-only here: eight bytes are copied from the native static field into
			// this ulong, and there is no setter.
			ulong value = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	static BindableElementGlue()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BindableElementGlue");
		// Runs the native class's static initialisation so that its static fields hold their
		// values before any lookup reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, "TypeCode");
		// Each token selects one native method of this class, and each handle is kept for exactly
		// one wrapper method.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_get_binding_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_get_bindingPath_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_set_binding_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_set_bindingPath_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableElementGlue>.NativeClassPtr, 100664042);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no new native object is
	/// created.
	/// </summary>
	public BindableElementGlue(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377099L, XrefRangeEnd = 377112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so the single State pointer
		// goes into a one-slot array on the stack.
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		// IntPtr.Zero is passed as the instance because the native method is static; any native
		// exception is written to intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		// Must run before the result is used, because when the native method throws, its return
		// value is not valid.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int comes back as a boxed object, and unboxing gives a pointer to its value,
		// which is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377112L, XrefRangeEnd = 377124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same steps as New, using the get_binding handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377124L, XrefRangeEnd = 377138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_binding(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_binding_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same steps as New, using the get_bindingPath handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377138L, XrefRangeEnd = 377150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_bindingPath(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindingPath_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same steps as New, using the set_binding handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377150L, XrefRangeEnd = 377162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_binding(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_binding_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same steps as New, using the set_bindingPath handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377162L, XrefRangeEnd = 377172L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_bindingPath(State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = __ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bindingPath_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 377255L, RefRangeEnd = 377256L, XrefRangeStart = 377172L, XrefRangeEnd = 377255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(State* state)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = state;
		// The native method returns void, so its return pointer is ignored and there is nothing to
		// unbox; only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
