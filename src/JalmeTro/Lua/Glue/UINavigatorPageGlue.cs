/*
 * Gives managed code access to a native glue class: two static fields and six static native
 * methods, each reached through handles cached once in the static constructor. C# runs that
 * constructor before the first static access, so every handle is resolved before any member uses
 * it. Each method passes a single state pointer to the native side with no instance and turns a
 * native exception into a managed one. All of them except RegisterType return the native method's
 * int result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class UINavigatorPageGlue : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handles are found by a fixed token, not by name, and each wrapper passes its own handle to
	/// il2cpp_runtime_invoke. Swapping two assignments in the static constructor would call the
	/// wrong native method with no error.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ussNavigatorPage_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_SetCloseButton_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_SetPrelocalizedTitle_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			nint value;
			// The field holds a reference to a native string, so its pointer-sized value is copied
			// out first and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is passed as the
			// value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: there is only a getter, and it copies the eight bytes of the native static field
	/// straight into a ulong.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	static UINavigatorPageGlue()
	{
		// Resolves the native class from its assembly, namespace and class name. Every handle
		// below is looked up on this pointer, so it must be set first.
		Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UINavigatorPageGlue");
		// Runs the native class's static initializer before any field is touched, so LuaName and
		// TypeCode read initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_get_ussNavigatorPage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, 100668607);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, 100668608);
		NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, 100668609);
		NativeMethodInfoPtr_Instance_SetCloseButton_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, 100668610);
		NativeMethodInfoPtr_Instance_SetPrelocalizedTitle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, 100668611);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorPageGlue>.NativeClassPtr, 100668612);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only a derived type can
	/// call this.
	/// </summary>
	public UINavigatorPageGlue(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485147, XrefRangeEnd = 485156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_ussNavigatorPage(LuaInterop.State* __ptr)
	{
		// A one-slot argument array on the stack holds the state pointer itself. It only has to
		// last for the synchronous invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		// The instance argument is zero because the native method is static.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ussNavigatorPage_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		// This check comes before unboxing because, if the native method threw, the returned
		// pointer is not a result and must not be read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed, so the value is read from the unboxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485156, XrefRangeEnd = 485166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485166, XrefRangeEnd = 485178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_contentContainer(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485178, XrefRangeEnd = 485186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetCloseButton(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetCloseButton_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485186, XrefRangeEnd = 485194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetPrelocalizedTitle(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPrelocalizedTitle_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 485268, RefRangeEnd = 485269, XrefRangeStart = 485194, XrefRangeEnd = 485268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)state;
		nint exc;
		// Uses the same invoke path as the other wrappers, but the native method returns void, so
		// no result is read and only the exception check matters.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
