/*
 * Wraps a native runtime class whose static methods take a Lua interop State pointer, so managed
 * code can call them and read or write its static fields. The static constructor runs before any
 * other member is used. It finds the native class by assembly, namespace and name, initializes it,
 * and caches one field-info pointer per static property and one method-info pointer per wrapper
 * method. Each wrapper method puts its State pointer into a one-slot argument array, invokes the
 * cached native method with no instance, rethrows any native exception, and then unboxes the int
 * result. The properties reach the same native statics through the cached field pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, and apart from the pointer constructor every member is static, so the only state kept
/// on the managed side is the set of cached native pointers below.
/// </summary>
public abstract class StyleBackgroundRepeatGlue : Il2CppSystem.Object
{
	/// <summary>
	/// These four field-info pointers are written only by the static constructor and read by the
	/// matching static properties at the end of the class.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__New_12407465050760784329;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__New_14968228745396318131;

	/// <summary>
	/// Each method-info pointer is used by exactly one wrapper method with the same name, and is
	/// resolved by metadata token rather than by name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_New12407465050760784329_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Wraps an existing native object at the given address by passing it to the base; it allocates
	/// nothing on the native side itself.
	/// </summary>
	public unsafe StyleBackgroundRepeatGlue(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this before the first access to any static member, so every cached pointer
	/// is set before a wrapper method or property uses it.
	/// </summary>
	static StyleBackgroundRepeatGlue()
	{
		// The class lookup must come first because every later field and method lookup passes this
		// class pointer.
		Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleBackgroundRepeatGlue");
		// Initializing the native class here makes its own static initialization run before the
		// properties read static fields such as LuaName or TypeCode.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr);
		// Field lookups go by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__New_12407465050760784329 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, "_New_12407465050760784329");
		NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, "_New_14968228745396318131");
		// Method lookups go by token, so these numbers must match the metadata of the loaded
		// native assembly; a renamed method still resolves, but a re-tokened one does not.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667519);
		NativeMethodInfoPtr_New12407465050760784329_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667520);
		NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667522);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667523);
		NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667524);
		NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667525);
		NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667526);
		NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667527);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667528);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleBackgroundRepeatGlue>.NativeClassPtr, 100667529);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458750, XrefRangeEnd = 458787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		// One slot is enough because the native method takes a single argument; the array lives on
		// the stack and is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		// The check comes before the unbox, so a failed native call throws here and no result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed; unboxing gives a pointer to its four bytes, which are
		// read as the return value. A native result of 1 is returned as 1.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 458800, RefRangeEnd = 458802, XrefRangeStart = 458787, XrefRangeEnd = 458800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New12407465050760784329(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// Uses the same invoke, check, unbox sequence as New; only the cached method pointer
		// differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New12407465050760784329_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 458815, RefRangeEnd = 458817, XrefRangeStart = 458802, XrefRangeEnd = 458815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// Same sequence as the method above, routed through the second numbered method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458817, XrefRangeEnd = 458830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// The cached pointer alone decides which native method runs; the State pointer is passed
		// unchanged.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458830, XrefRangeEnd = 458841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// As with the other wrappers, any exception from the native side is rethrown before the
		// result is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458841, XrefRangeEnd = 458854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_keyword(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// The int returned is whatever the native getter method produces, read by the same unbox
		// step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458854, XrefRangeEnd = 458867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_value(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458867, XrefRangeEnd = 458877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_keyword(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// Setter wrappers also return an int, so they unbox in the same way as the getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458877, XrefRangeEnd = 458887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_value(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458887, XrefRangeEnd = 458901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// Follows the same pattern; the array holds only the State pointer, so any operands must
		// be reached through that state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 459006, RefRangeEnd = 459007, XrefRangeStart = 458901, XrefRangeEnd = 459006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)state;
		// The native method returns nothing, so the returned pointer is discarded and nothing is
		// unboxed; the exception check still runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, and each write converts the
	/// managed value into a new native string before storing it.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The native call writes the field's object pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so managed code can read TypeCode but has no setter for it.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			// The 8-byte static value is copied straight into the local ulong, with no conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Maps the native field to a pooled managed wrapper, returning null when the field holds no
	/// object.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_12407465050760784329
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_12407465050760784329, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The setter stores the native pointer behind the given wrapper object into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_12407465050760784329, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same mapping as the property above, applied to the second signature field.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_14968228745396318131
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &value);
			IntPtr intPtr = value;
			LuaRuntimeMethodSignature result;
			if (!(intPtr == 0))
			{
				// The pool supplies the wrapper for this native pointer, which is then returned.
				result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes the wrapper's native pointer into the second signature field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
