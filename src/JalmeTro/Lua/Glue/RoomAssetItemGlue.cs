/*
 * Wraps a native Lua glue class so managed code can reach its static fields and call its static
 * methods through the IL2CPP runtime. The static constructor resolves the native class once, runs
 * its class initializer, and caches a field handle for each static field and a method handle for
 * each method. Properties read or write the static fields through those handles, converting
 * strings and object references between native pointers and managed values. Every method passes a
 * single Lua state pointer into its native counterpart with `il2cpp_runtime_invoke`, rethrows any
 * native exception, and unboxes the int result. Each method and property depends on the handles
 * cached by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy over a native object. Instances are only built around an existing native
/// pointer, and all useful members are static.
/// </summary>
public abstract class RoomAssetItemGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. It is the key passed to
	/// `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value` for `LuaName`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handles for the three static fields of type `LuaRuntimeMethodSignature`. Each is used only
	/// by the property with the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__New_16957698772768945287;

	private static readonly IntPtr NativeFieldInfoPtr__New_10831578825939238543;

	private static readonly IntPtr NativeFieldInfoPtr__New_10894875181419255882;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each one is passed as
	/// the first argument of `il2cpp_runtime_invoke` by the wrapper method whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New16957698772768945287_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New10831578825939238543_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New10894875181419255882_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_amount_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_characterOutfit_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isAccountBound_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stackId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Static string stored natively as a pointer to a native string object, so every get and set
	/// converts across the boundary rather than sharing one string.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			nint value;
			// The native field holds a pointer, so it is read into a pointer-sized local before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// Builds a new managed string from the native string pointer on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string first, then stores that native
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Read-only static ulong. The 8-byte native value is copied straight into the local, and no
	/// setter exists on the managed side.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Exposes a static native object reference as a managed wrapper. A zero pointer comes back as
	/// null instead of a wrapper.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _New_16957698772768945287
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_16957698772768945287, &value);
			nint zero = value;
			LuaRuntimeMethodSignature result;
			// Null check on the raw pointer. If the field was never assigned natively it reads as
			// 0, and this getter returns null for it.
			if (zero == nint.Zero)
			{
				result = null;
			}
			else
			{
				// Looks up or creates the managed wrapper for this native pointer through the
				// object pool.
				LuaRuntimeMethodSignature obj = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(zero);
				result = obj;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so the native field refers to
			// the same native object as `value`.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_16957698772768945287, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as the property above, bound to its own field handle.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _New_10831578825939238543
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_10831578825939238543, &value);
			nint zero = value;
			LuaRuntimeMethodSignature result;
			if (zero == nint.Zero)
			{
				result = null;
			}
			else
			{
				LuaRuntimeMethodSignature obj = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(zero);
				result = obj;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_10831578825939238543, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Same pattern again: a zero pointer reads as null, and a set stores the wrapper's native
	/// pointer.
	/// </summary>
	public static unsafe LuaRuntimeMethodSignature _New_10894875181419255882
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_10894875181419255882, &value);
			nint zero = value;
			LuaRuntimeMethodSignature result;
			if (zero == nint.Zero)
			{
				result = null;
			}
			else
			{
				LuaRuntimeMethodSignature obj = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(zero);
				result = obj;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_10894875181419255882, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Runs once before any static member is used. It must finish resolving every handle, or the
	/// properties and methods would pass unset (zero) handles into the runtime.
	/// </summary>
	static RoomAssetItemGlue()
	{
		// Finds the native class by assembly, namespace and class name, and stores its pointer for
		// this managed type so later lookups and wrappers can use it.
		Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RoomAssetItemGlue");
		// Runs the native class initializer before any static field is read, so the getters see
		// initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr);
		// Static fields are resolved by their native names. The getters and setters rely on these
		// names matching the native class exactly.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__New_16957698772768945287 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, "_New_16957698772768945287");
		NativeFieldInfoPtr__New_10831578825939238543 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, "_New_10831578825939238543");
		NativeFieldInfoPtr__New_10894875181419255882 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, "_New_10894875181419255882");
		// Methods are resolved by metadata token rather than by name. The tokens run consecutively
		// in the same order as the declarations below.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667236);
		NativeMethodInfoPtr_New16957698772768945287_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr_New10831578825939238543_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667238);
		NativeMethodInfoPtr_New10894875181419255882_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667239);
		NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr_get_amount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr_get_characterOutfit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667244);
		NativeMethodInfoPtr_get_isAccountBound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667245);
		NativeMethodInfoPtr_get_stackId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667247);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomAssetItemGlue>.NativeClassPtr, 100667248);
	}

	/// <summary>
	/// Wraps an existing native instance. The pointer is handed to the base proxy, and no native
	/// object is created here.
	/// </summary>
	public RoomAssetItemGlue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every wrapper below has the same shape: a Lua state pointer goes in and an int comes out,
	/// which matches the signature of a Lua C function.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452726, XrefRangeEnd = 452787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		nint exc;
		// `il2cpp_runtime_invoke` takes an array of argument pointers. For a pointer-typed
		// parameter, the slot holds the pointer value itself, so one stack slot is enough.
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		// The instance argument is 0 because the native method is static. The int result comes
		// back boxed in a native object.
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		// Turns a non-zero native exception pointer into a managed exception. It must run before
		// unboxing, because the result is not usable once the call has thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int inside the boxed result. For example, a native return of 1 comes back as a
		// box, unbox yields a pointer to 1, and the method returns 1.
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as `New`, bound to its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 452802, RefRangeEnd = 452804, XrefRangeStart = 452787, XrefRangeEnd = 452802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New16957698772768945287(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New16957698772768945287_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Identical sequence to the previous method, using the next cached handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 452835, RefRangeEnd = 452839, XrefRangeStart = 452804, XrefRangeEnd = 452835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New10831578825939238543(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New10831578825939238543_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Identical sequence to the previous method, using its own cached handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 452856, RefRangeEnd = 452858, XrefRangeStart = 452839, XrefRangeEnd = 452856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New10894875181419255882(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New10894875181419255882_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Forwards the state to the native method behind this handle. The int result is passed back
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452858, XrefRangeEnd = 452871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static___eq(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Forwards the state to the native method and returns its int result. Native exceptions
	/// surface here as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452871, XrefRangeEnd = 452882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Same forwarding wrapper, resolved from the token that follows `Instance___tostring`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452882, XrefRangeEnd = 452894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_amount(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_amount_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Same forwarding wrapper, bound to its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452894, XrefRangeEnd = 452908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_characterOutfit(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterOutfit_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Same forwarding wrapper, using the next token in sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452908, XrefRangeEnd = 452920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_id(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Same forwarding wrapper with its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452920, XrefRangeEnd = 452932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isAccountBound(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAccountBound_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Same forwarding wrapper with its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452932, XrefRangeEnd = 452944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_stackId(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stackId_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// Same forwarding wrapper. The Lua state pointer is the only argument passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452944, XrefRangeEnd = 452958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)__ptr;
		nint nativeFunctionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(nativeFunctionPointer);
	}

	/// <summary>
	/// The only wrapper with a void return. It invokes the native method for its side effects on
	/// the given state and has no result to unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 453076, RefRangeEnd = 453077, XrefRangeStart = 452958, XrefRangeEnd = 453076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)state;
		// The returned object pointer is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)intPtr, out exc);
		// The exception check is still needed: without it, a native failure would go unnoticed by
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
