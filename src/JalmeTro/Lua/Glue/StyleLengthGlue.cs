/*
 * Gives managed code entry points into static native methods of an IL2CPP class and access to that
 * class's static fields. Each method takes a Lua interpreter state pointer and returns an int,
 * except RegisterType, which returns nothing. The static constructor runs first: it finds the
 * native class, initializes it, and stores a handle for every field and method in readonly
 * statics. Every method then invokes its native counterpart with no instance, turns any native
 * exception into a managed one, and reads back the result. The properties read and write the
 * native static storage directly, converting strings and wrapping object pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a managed view over a native object pointer,
/// not a separate managed copy; being abstract, it is only ever created through a subclass.
/// </summary>
public abstract class StyleLengthGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards to the native method whose handle the static constructor stored for this overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460278, XrefRangeEnd = 460327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// The instance argument is IntPtr.Zero because the target is static, and the argument
		// array has one element: the address of the local copy of __ptr, which is how
		// il2cpp_runtime_invoke expects a pointer-typed parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		// If the native call threw, exc is non-zero and this throws a managed exception, so the
		// unbox below is only reached after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// payload that il2cpp_object_unbox points to.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as New, only with a different method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 460340, RefRangeEnd = 460342, XrefRangeStart = 460327, XrefRangeEnd = 460340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int New11691787832411887151(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New11691787832411887151_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the invoke, exception check and unbox pattern of New, with its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 460355, RefRangeEnd = 460357, XrefRangeStart = 460342, XrefRangeEnd = 460355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same pattern again, with the handle resolved from the next metadata token.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 460368, RefRangeEnd = 460370, XrefRangeStart = 460357, XrefRangeEnd = 460368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int New9566527900723955116(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native method receives only the state pointer, so any operands have to be supplied
	/// through that state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460370, XrefRangeEnd = 460383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes the state pointer as its only argument, like every other forwarding method here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460383, XrefRangeEnd = 460394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to its native counterpart. The int it returns is passed back unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460394, XrefRangeEnd = 460407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_keyword(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding pattern as get_keyword, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460407, XrefRangeEnd = 460420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int get_value(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to its native counterpart. The value being set is not a managed parameter, so it is
	/// carried in the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460420, XrefRangeEnd = 460430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_keyword(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding pattern as set_keyword, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460430, XrefRangeEnd = 460440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int set_value(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to its native counterpart, using the same invoke, check and unbox sequence as every
	/// other glue method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460440, XrefRangeEnd = 460454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the state pointer to the native RegisterType.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 460559, RefRangeEnd = 460560, XrefRangeStart = 460454, XrefRangeEnd = 460559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// The method returns void, so the invoke result is discarded and only the exception check
		// that follows matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer, handing it to the base class, which tracks it; no
	/// native allocation happens here.
	/// </summary>
	public StyleLengthGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every method and property reads the handles
	/// assigned here; a failed lookup leaves a handle that later calls pass straight to the
	/// runtime.
	/// </summary>
	static StyleLengthGlue()
	{
		// Looks up the native class by assembly, namespace and class name, and caches its pointer
		// for this wrapper type.
		Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleLengthGlue");
		// Runs the native class's own static initialization, so that the static fields read by the
		// properties below already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr);
		// Field handles are resolved by name, and later passed to il2cpp_field_static_get_value
		// and il2cpp_field_static_set_value.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__New_11691787832411887151 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, "_New_11691787832411887151");
		NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, "_New_14968228745396318131");
		NativeFieldInfoPtr__New_9566527900723955116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, "_New_9566527900723955116");
		// Method handles are resolved by metadata token, not by name. The tokens here are
		// consecutive, one per method, in declaration order.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667591);
		NativeMethodInfoPtr_New11691787832411887151_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667592);
		NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667593);
		NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667594);
		NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667595);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667596);
		NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667597);
		NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667598);
		NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667599);
		NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667600);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667601);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleLengthGlue>.NativeClassPtr, 100667602);
	}

	/// <summary>
	/// Handles for static fields and methods are set once, in the static constructor, and are only
	/// read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__New_11691787832411887151;

	private static readonly IntPtr NativeFieldInfoPtr__New_14968228745396318131;

	private static readonly IntPtr NativeFieldInfoPtr__New_9566527900723955116;

	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New11691787832411887151_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Reads and writes the native static string field, converting between managed and native
	/// strings on each access.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds a pointer to a native string, so the raw pointer is copied into
			// intPtr before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a fresh native string from value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp((string?)value));
		}
	}

	/// <summary>
	/// Read-only here. The eight-byte static value is copied straight into a local ulong.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// A native null pointer comes back as null. Any other pointer is returned as a wrapper taken
	/// from the interop object pool.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_11691787832411887151
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_11691787832411887151, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			// A null value stores a null pointer. Otherwise the wrapper's underlying native
			// pointer is stored, so the native field refers to the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_11691787832411887151, (void*)IL2CPP.Il2CppObjectBaseToPtr((value != null) ? ((Il2CppObjectBase)value) : null));
		}
	}

	/// <summary>
	/// Works like _New_11691787832411887151, against its own field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_14968228745396318131
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr((value != null) ? ((Il2CppObjectBase)value) : null));
		}
	}

	/// <summary>
	/// Works like _New_11691787832411887151, against the last field handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_9566527900723955116
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_9566527900723955116, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
			}
			return null;
		}
		set
		{
			// As with the other signature setters, null clears the native field, and a wrapper
			// stores its native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_9566527900723955116, (void*)IL2CPP.Il2CppObjectBaseToPtr((value != null) ? ((Il2CppObjectBase)value) : null));
		}
	}
}
