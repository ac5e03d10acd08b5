/*
 * Exposes a native runtime class to managed code by reading and writing its static fields and
 * calling its static methods. The static constructor resolves the native class, runs its class
 * initializer, and looks up one handle for each field and method. Each property and method then
 * passes its handle to a runtime call. The methods that take a Lua state pointer all do the same
 * thing: they put the pointer in a one-slot argument array, make a static invoke, rethrow any
 * native exception, and then unbox an int result, except RegisterType, which returns nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue;

// LineAlignmentGlue
public abstract class LineAlignmentGlue : Il2CppSystem.Object
{
	/// <summary>
	/// The native field holds a native string pointer. The getter converts it to a managed string,
	/// and the setter converts the managed value into a new native string before storing it.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr _result;
			// The runtime copies the field value into the memory it is given, so the address of a
			// local is passed and read back afterwards.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&_result));
			return IL2CPP.Il2CppStringToManaged(_result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero field pointer comes back as null. Any other pointer is mapped through
	/// Il2CppObjectPool to a managed LuaRuntimeMethodSignature wrapper.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
	{
		get
		{
			IntPtr _result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&_result));
			return (_result != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(_result) : null;
		}
		set
		{
			// Only the native object pointer behind the wrapper is stored, so the native field
			// refers to the same object that value wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as the property above, but over its own static field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
	{
		get
		{
			IntPtr _result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&_result));
			return (_result != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(_result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property has no setter. The field is copied out as an 8-byte unsigned value, so its
	/// native type must match that width.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong _result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&_result));
			return _result;
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor, and every accessor in the class
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;

	/// <summary>
	/// Method handles are used as the first argument of il2cpp_runtime_invoke in the matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TransformZ_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_View_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	static LineAlignmentGlue()
	{
		// The class is found by assembly file, namespace and class name. Storing it in
		// Il2CppClassPointerStore makes it the native class for this wrapper type.
		Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LineAlignmentGlue");
		// Running the native class initializer here means the native static fields hold their
		// initialized values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field on the native
		// class.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
		NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
		// Method handles are found by metadata token rather than by name, which ties each wrapper
		// method to the token recorded here.
		NativeMethodInfoPtr_get_TransformZ_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_get_View_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, 100665499);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineAlignmentGlue>.NativeClassPtr, 100665500);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411216, XrefRangeEnd = 411225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_TransformZ(LuaInterop.State* __ptr)
	{
		// The state pointer is the only argument. The zero instance pointer passed to invoke marks
		// the call as static.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformZ_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out IntPtr exception);
		// When the native call reports an exception, it is raised as a managed exception here,
		// before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int result boxed. Unboxing gives a pointer to the value, which
		// is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411225, XrefRangeEnd = 411234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_View(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		// Uses the same invoke, rethrow and unbox sequence as get_TransformZ, but with the View
		// method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411234, XrefRangeEnd = 411271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		// The call pattern matches the getters above. Only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411284, RefRangeEnd = 411286, XrefRangeStart = 411271, XrefRangeEnd = 411284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		// Uses its own method handle. Otherwise the call is the same as Instance___tostring.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411301, RefRangeEnd = 411303, XrefRangeStart = 411286, XrefRangeEnd = 411301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		// Uses its own method handle, with the same argument packing and unboxing as the other
		// tostring wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411355, RefRangeEnd = 411356, XrefRangeStart = 411303, XrefRangeEnd = 411355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		// The invoke result is discarded because the native method returns void. Only the
		// exception output is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Because the class is abstract, this constructor is
	/// reached only through a derived type.
	/// </summary>
	public LineAlignmentGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
