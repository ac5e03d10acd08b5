/*
 * Exposes a native IL2CPP class of static Lua glue routines to managed code: each wrapper method
 * forwards a raw Lua state pointer into the matching native method and hands back its integer
 * result, while the properties read and write the class's static fields in native memory. The
 * static constructor must finish before any member is used, because it resolves the native class,
 * runs its static initializer, and fills the field and method handles that every accessor and
 * wrapper passes to the runtime. No managed copy of the field values is kept; each property access
 * goes to native memory, so values written by native code show up on the next read. RegisterType
 * takes the same state pointer as the other wrappers but returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System.Runtime.CompilerServices;

namespace JalmeTro.Lua.Glue;

public abstract class RandomGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go straight to the native static field, so a string assigned here is seen
	/// by native code and the reverse.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			nint value;
			// The field holds a native string pointer; it is copied into the local and then turned
			// into a managed string on each read, so every get builds a fresh managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted into a native string, and the resulting
			// pointer is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: with no setter, managed code can observe this 64-bit field but cannot change it
	/// through this wrapper.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			// The raw 64-bit field value is copied into the local by address, so no conversion or
			// unboxing is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Holds a native object reference; the getter maps it to a managed wrapper and the setter
	/// stores the native pointer behind a managed wrapper. The four properties that follow use the
	/// same pattern, each with its own field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Static_ColorHSV_14695981039346656037
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_ColorHSV_14695981039346656037, &value);
			// A zero pointer means the native field holds no object, and the property reports that
			// as null instead of wrapping an empty pointer.
			if (value != IntPtr.Zero)
			{
				// The pool returns a managed wrapper for the native pointer, so callers get a
				// usable LuaRuntimeMethodSignature rather than a raw address.
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
			}
			return null;
		}
		set
		{
			// The managed wrapper is turned back into its underlying native pointer before the
			// write, so only the native object reference is stored in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_ColorHSV_14695981039346656037, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Static_ColorHSV_12131356384476837857
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_ColorHSV_12131356384476837857, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_ColorHSV_12131356384476837857, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Static_ColorHSV_8292448149919367133
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_ColorHSV_8292448149919367133, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_ColorHSV_8292448149919367133, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Static_ColorHSV_10867198186625758841
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_ColorHSV_10867198186625758841, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_ColorHSV_10867198186625758841, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Static_ColorHSV_11361271105421315669
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_ColorHSV_11361271105421315669, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_ColorHSV_11361271105421315669, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the native static fields, looked up by name in the static constructor; each
	/// property reads or writes through exactly one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__Static_ColorHSV_14695981039346656037;

	private static readonly IntPtr NativeFieldInfoPtr__Static_ColorHSV_12131356384476837857;

	private static readonly IntPtr NativeFieldInfoPtr__Static_ColorHSV_8292448149919367133;

	private static readonly IntPtr NativeFieldInfoPtr__Static_ColorHSV_10867198186625758841;

	private static readonly IntPtr NativeFieldInfoPtr__Static_ColorHSV_11361271105421315669;

	/// <summary>
	/// Handles for the native methods, looked up by metadata token in the static constructor; each
	/// wrapper below invokes through exactly one of these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_insideUnitCircle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_insideUnitSphere_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onUnitSphere_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotationUniform_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_ColorHSV_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_ColorHSV14695981039346656037_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_ColorHSV12131356384476837857_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_ColorHSV8292448149919367133_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_ColorHSV10867198186625758841_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_ColorHSV11361271105421315669_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_InitState_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Range_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_RangeInt_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 444949uL, XrefRangeEnd = 444959uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_insideUnitCircle(LuaInterop.State* __ptr)
	{
		// The runtime expects an array of argument slots; one stack-allocated slot holds the state
		// pointer, and that memory is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		// A zero instance pointer is passed because the native method is static; any native
		// exception is reported through exc instead of being thrown here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_insideUnitCircle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		// If the native call raised an exception, it is rethrown here as a managed exception, so
		// the unboxing below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The integer result comes back boxed; unboxing yields a pointer to its payload, which is
		// read as an int and returned unchanged without being interpreted here.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 444959uL, XrefRangeEnd = 444969uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_insideUnitSphere(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_insideUnitSphere_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 444969uL, XrefRangeEnd = 444979uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_onUnitSphere(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onUnitSphere_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 444979uL, XrefRangeEnd = 444989uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_rotation(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 444989uL, XrefRangeEnd = 444999uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_rotationUniform(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationUniform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 444999uL, XrefRangeEnd = 445007uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_value(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same calling pattern as the wrappers above: the state pointer goes in as the single
	/// argument, and the native integer result is returned as is.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 445007uL, XrefRangeEnd = 445080uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Static_ColorHSV(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ColorHSV_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Unlike the wrappers above, this method is marked with two callers; the calling pattern is
	/// unchanged, and it is invoked through its own handle, separate from the plain Static_ColorHSV
	/// wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 445090uL, RefRangeEnd = 445092uL, XrefRangeStart = 445080uL, XrefRangeEnd = 445090uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int Static_ColorHSV14695981039346656037(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ColorHSV14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same pattern as the previous variant, bound to the next method handle in sequence.
	/// </summary>
	[CachedScanResults(RefRangeStart = 445104uL, RefRangeEnd = 445106uL, XrefRangeStart = 445092uL, XrefRangeEnd = 445104uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int Static_ColorHSV12131356384476837857(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ColorHSV12131356384476837857_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 445120uL, RefRangeEnd = 445122uL, XrefRangeStart = 445106uL, XrefRangeEnd = 445120uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int Static_ColorHSV8292448149919367133(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ColorHSV8292448149919367133_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 445138uL, RefRangeEnd = 445140uL, XrefRangeStart = 445122uL, XrefRangeEnd = 445138uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int Static_ColorHSV10867198186625758841(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ColorHSV10867198186625758841_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 445158uL, RefRangeEnd = 445160uL, XrefRangeStart = 445140uL, XrefRangeEnd = 445158uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int Static_ColorHSV11361271105421315669(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ColorHSV11361271105421315669_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the state pointer through to the native method and returns its integer result; this
	/// wrapper does no argument checking of its own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 445160uL, XrefRangeEnd = 445165uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Static_InitState(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_InitState_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same single-argument pattern; any validation of the range arguments happens inside the
	/// native method, and a failure reaches the caller as a rethrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 445165uL, XrefRangeEnd = 445175uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Static_Range(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Range_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 445175uL, XrefRangeEnd = 445185uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Static_RangeInt(LuaInterop.State* __ptr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_RangeInt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same invocation as the other wrappers, but the native method returns void, so there is no
	/// result to unbox, and the only outcome is a rethrown exception on failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 445314uL, RefRangeEnd = 445315uL, XrefRangeStart = 445185uL, XrefRangeEnd = 445314uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)state;
		// The return value of the invoke call is ignored here because a void method gives no
		// result that needs reading.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object at the given pointer; it does not
	/// allocate a native object.
	/// </summary>
	public RandomGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; every handle assigned here is read-only afterwards,
	/// so a failed lookup stays in effect for the life of the process.
	/// </summary>
	static RandomGlue()
	{
		// The class pointer has to be resolved first, since every field and method lookup below
		// searches within this class.
		Il2CppClassPointerStore<RandomGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RandomGlue");
		// Running the native class initializer before any property is read makes sure the static
		// fields hold their initialized values rather than uninitialized memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr);
		// Fields are found by their names in the native class, so these strings must match the
		// native field names exactly for the properties to work.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr__Static_ColorHSV_14695981039346656037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, "_Static_ColorHSV_14695981039346656037");
		NativeFieldInfoPtr__Static_ColorHSV_12131356384476837857 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, "_Static_ColorHSV_12131356384476837857");
		NativeFieldInfoPtr__Static_ColorHSV_8292448149919367133 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, "_Static_ColorHSV_8292448149919367133");
		NativeFieldInfoPtr__Static_ColorHSV_10867198186625758841 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, "_Static_ColorHSV_10867198186625758841");
		NativeFieldInfoPtr__Static_ColorHSV_11361271105421315669 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, "_Static_ColorHSV_11361271105421315669");
		// Methods are found by metadata token rather than by name; the tokens run consecutively,
		// one per wrapper, and pairing a token with the wrong handle would make that wrapper call
		// a different native method.
		NativeMethodInfoPtr_get_insideUnitCircle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666923);
		NativeMethodInfoPtr_get_insideUnitSphere_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666924);
		NativeMethodInfoPtr_get_onUnitSphere_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666925);
		NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666926);
		NativeMethodInfoPtr_get_rotationUniform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666927);
		NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666928);
		NativeMethodInfoPtr_Static_ColorHSV_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666929);
		NativeMethodInfoPtr_Static_ColorHSV14695981039346656037_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666930);
		NativeMethodInfoPtr_Static_ColorHSV12131356384476837857_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666931);
		NativeMethodInfoPtr_Static_ColorHSV8292448149919367133_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666932);
		NativeMethodInfoPtr_Static_ColorHSV10867198186625758841_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666933);
		NativeMethodInfoPtr_Static_ColorHSV11361271105421315669_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666934);
		NativeMethodInfoPtr_Static_InitState_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666935);
		NativeMethodInfoPtr_Static_Range_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666936);
		NativeMethodInfoPtr_Static_RangeInt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666937);
		// The last handle, for RegisterType, is filled here; a wrapper called before this
		// constructor finishes would pass an unset handle to the runtime.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGlue>.NativeClassPtr, 100666938);
	}
}
