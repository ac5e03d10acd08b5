/*
 * Exposes a native Lua glue class from the IL2CPP runtime to managed code. The static constructor
 * runs once and resolves the native class, two static fields and five static methods, keeping
 * their handles in the readonly pointer fields. Each method wrapper places its Lua state pointer
 * in a one-slot argument array, invokes the native static method with no instance, and rethrows
 * any native exception. The Int32-returning wrappers then unbox the native result. LuaName and
 * TypeCode read the native static fields directly, and LuaName can also write its field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class PageResetGlue : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433225, XrefRangeEnd = 433235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr nativeException;
		// One stack slot is enough because each wrapped method takes exactly one argument, and the
		// slot lives only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)__ptr;
		// IntPtr.Zero stands in for the instance because the native method is static; the Int32
		// result comes back boxed in obj.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PageResetGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arguments, out nativeException);
		// This check must come before the unbox, so a failed native call becomes a managed
		// exception instead of a read of its result.
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		// Unboxing gives a pointer to the raw Int32 inside the boxed object, and dereferencing it
		// gives the returned value.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433235, XrefRangeEnd = 433245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_page(LuaInterop.State* __ptr)
	{
		IntPtr nativeException;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PageResetGlue.NativeMethodInfoPtr_get_page_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arguments, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433245, XrefRangeEnd = 433255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
	{
		IntPtr nativeException;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)__ptr;
		// This follows the same invoke, exception check and unbox sequence as the wrappers above,
		// changing only the method handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PageResetGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arguments, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433255, XrefRangeEnd = 433262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_page(LuaInterop.State* __ptr)
	{
		IntPtr nativeException;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)__ptr;
		// The state pointer is the only input passed to the native side, so any value used by the
		// setter must be read from that state there.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PageResetGlue.NativeMethodInfoPtr_set_page_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)arguments, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433324, RefRangeEnd = 433325, XrefRangeStart = 433262, XrefRangeEnd = 433324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr nativeException;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)state;
		// The return value is discarded because the native method returns void; only the exception
		// check remains.
		IL2CPP.il2cpp_runtime_invoke(PageResetGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)arguments, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// This wraps an existing native object by its pointer and does not create a native object.
	/// </summary>
	public PageResetGlue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string LuaName
	{
		get
		{
			IntPtr ptr;
			// Copies the native string field's object pointer into ptr, which is then converted to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(PageResetGlue.NativeFieldInfoPtr_LuaName, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed value becomes a new native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(PageResetGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has no setter, so managed code can only read the native value.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(PageResetGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	static PageResetGlue()
	{
		// The class must be resolved first, because every field and method lookup below takes this
		// pointer.
		Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PageResetGlue");
		// Runs the native static initializer so the static fields hold their values before the
		// accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr);
		PageResetGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr, "LuaName");
		PageResetGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr, "TypeCode");
		// Methods are resolved by metadata token, not by name.
		PageResetGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr, 100666424);
		PageResetGlue.NativeMethodInfoPtr_get_page_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr, 100666425);
		PageResetGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr, 100666426);
		PageResetGlue.NativeMethodInfoPtr_set_page_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr, 100666427);
		PageResetGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageResetGlue>.NativeClassPtr, 100666428);
	}

	/// <summary>
	/// The static constructor fills these handles once, and every accessor and wrapper relies on
	/// them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_page_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_page_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
}
