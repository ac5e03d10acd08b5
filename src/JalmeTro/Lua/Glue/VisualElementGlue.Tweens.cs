/*
 * Exposes static fields and static methods of a native IL2CPP class to managed C# through the
 * IL2CPP runtime API. Each property reads or writes one static field by passing a cached
 * field-info pointer and the address of a local or converted value. Each method packs a
 * LuaInterop.State pointer into a one-slot argument array, invokes the matching native method with
 * no instance, rethrows any native exception, and then unboxes the int result. The
 * LuaRuntimeMethodSignature properties map a zero field pointer to null and null back to zero.
 * RegisterType follows the same invoke path but returns nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue;

public abstract partial class VisualElementGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an already existing native object; the base class keeps the pointer, and no native
	/// allocation happens here.
	/// </summary>
	public VisualElementGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every get and every set crosses the native boundary with a string conversion, so repeated
	/// reads each build a new managed string rather than reusing one.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's stored string pointer into the local whose address is
			// passed, so value holds a native string reference and not characters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// The native string is converted to a managed one on each access; callers compare by
			// value, not by reference, if they need equality.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A fresh native string is built from the managed value and its pointer is written
			// straight into the static field, replacing the previous reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: there is a getter and no setter, so managed code cannot change this field through
	/// the property.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			// Because the field is a plain 64-bit value, the runtime copies its bytes directly
			// into the local and no unboxing or object lookup is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Object-typed static field: the getter turns a zero pointer into null and any other pointer
	/// into a managed wrapper, and the setter writes the wrapper's Pointer or zero for null, so
	/// assigning null and reading it back gives null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_LocalToWorld_12819125511475541399
	{
		get
		{
			IntPtr value;
			// Only the object pointer is copied into the local; the signature object itself stays
			// in native memory.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_LocalToWorld_12819125511475541399, &value);
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer; the zero
			// check comes first so no wrapper is requested for an empty field.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			// The cast to Il2CppObjectBase reaches the Pointer of the wrapped native object; that
			// pointer, not a copy of the object, is what the field stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_LocalToWorld_12819125511475541399, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	/// <summary>
	/// Same read and write pattern as the property above but for a separate field; two properties
	/// whose names end in the same digits still use different field-info pointers and never alias.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_LocalToWorld_2229681798059803708
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_LocalToWorld_2229681798059803708, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_LocalToWorld_2229681798059803708, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	/// <summary>
	/// Same null-to-zero mapping; writing null here clears only this field and leaves the other
	/// signature fields unchanged.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenOpacity_10482721175837335347
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenOpacity_10482721175837335347, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenOpacity_10482721175837335347, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenOpacity_11726994864514286446
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenOpacity_11726994864514286446, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenOpacity_11726994864514286446, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	/// <summary>
	/// Each of these properties touches the runtime on every access, so reading one repeatedly in a
	/// loop repeats the native field read and the wrapper lookup.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotate_18203893214437852889
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotate_18203893214437852889, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotate_18203893214437852889, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotate_12684346210016671414
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotate_12684346210016671414, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotate_12684346210016671414, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotate_10482721175837335347
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotate_10482721175837335347, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotate_10482721175837335347, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotate_11726994864514286446
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotate_11726994864514286446, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotate_11726994864514286446, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	/// <summary>
	/// Follows the identical getter and setter shape; changes to the pattern must be made in every
	/// such property, since none shares code with another.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenScale_4082927753096313751
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_4082927753096313751, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_4082927753096313751, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenScale_4611226040638680482
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_4611226040638680482, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_4611226040638680482, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenScale_2229681798059803708
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_2229681798059803708, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_2229681798059803708, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenScale_1834206294477831858
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_1834206294477831858, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_1834206294477831858, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenScale_13938742738448921084
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_13938742738448921084, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_13938742738448921084, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	/// <summary>
	/// Same pattern again; the field-info pointer named after the property is the only thing that
	/// selects which native field is read or written.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenScale_17880588163127652262
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_17880588163127652262, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_17880588163127652262, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_TweenScale_10482721175837335347
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenScale_10482721175837335347, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenScale_10482721175837335347, (void*)((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498895, RefRangeEnd = 498897, XrefRangeStart = 498875, XrefRangeEnd = 498895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenScale17880588163127652262(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		// The argument array lives on the stack for the duration of the call, so nothing is
		// allocated on the managed heap and the array is gone when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// The slot holds the state pointer value itself; exc receives a native exception object,
		// or stays zero if the call completed normally.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenScale17880588163127652262_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// This must run before the result is touched, because a failed invocation gives no usable
		// boxed result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the int inside the boxed object, which is
		// dereferenced and copied out as the method's return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498913, RefRangeEnd = 498915, XrefRangeStart = 498897, XrefRangeEnd = 498913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenScale10482721175837335347(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Same invoke sequence as above; only the method-info pointer passed to the runtime
		// differs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenScale10482721175837335347_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 498932, RefRangeEnd = 498934, XrefRangeStart = 498915, XrefRangeEnd = 498932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenScale11726994864514286446(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// The int comes from the native method unchanged; this wrapper adds no checks on the state
		// pointer or the result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenScale11726994864514286446_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498934, XrefRangeEnd = 499019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenTranslate(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenTranslate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499037, RefRangeEnd = 499039, XrefRangeStart = 499019, XrefRangeEnd = 499037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenTranslate1915890461865569696(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Exception handling matches the other wrappers: a native exception surfaces as a managed
		// exception and no value is returned.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenTranslate1915890461865569696_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499059, RefRangeEnd = 499061, XrefRangeStart = 499039, XrefRangeEnd = 499059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenTranslate6368889765573235446(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Only the cached method-info pointer selects which native method runs; the argument
		// layout is the same for every wrapper.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenTranslate6368889765573235446_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499079, RefRangeEnd = 499081, XrefRangeStart = 499061, XrefRangeEnd = 499079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenTranslate2229681798059803708(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Each call allocates its own stack slot, so concurrent calls do not share argument
		// storage here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenTranslate2229681798059803708_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499101, RefRangeEnd = 499103, XrefRangeStart = 499081, XrefRangeEnd = 499101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenTranslate1834206294477831858(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Identical to the neighbouring wrappers; a change to the calling sequence has to be
		// repeated in each one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenTranslate1834206294477831858_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499121, RefRangeEnd = 499123, XrefRangeStart = 499103, XrefRangeEnd = 499121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenTranslate13938742738448921084(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Passes the state pointer through unchanged, so whatever the native method pushes or
		// reads goes through that same state.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenTranslate13938742738448921084_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499143, RefRangeEnd = 499145, XrefRangeStart = 499123, XrefRangeEnd = 499143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_TweenTranslate17880588163127652262(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Unboxing is the last step, and the boxed result object is not kept after its int is
		// copied out.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TweenTranslate17880588163127652262_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499145, XrefRangeEnd = 499159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_UnregisterCallback(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UnregisterCallback_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499159, XrefRangeEnd = 499196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_WorldToLocal(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Same pattern; the runtime is given no instance pointer because the target is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499214, RefRangeEnd = 499216, XrefRangeStart = 499196, XrefRangeEnd = 499214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_WorldToLocal12819125511475541399(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Same invoke, rethrow and unbox order as the other wrappers, with its own method-info
		// pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WorldToLocal12819125511475541399_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 499234, RefRangeEnd = 499236, XrefRangeStart = 499216, XrefRangeEnd = 499234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_WorldToLocal2229681798059803708(LuaInterop.State* __ptr)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// The returned int is read only after the exception check, as in every other wrapper here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_WorldToLocal2229681798059803708_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500184, RefRangeEnd = 500185, XrefRangeStart = 499236, XrefRangeEnd = 500184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The runtime's return value is discarded because the native method is void, so nothing is
		// unboxed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native failure still surfaces as a managed exception here, even though there is no
		// result to protect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
