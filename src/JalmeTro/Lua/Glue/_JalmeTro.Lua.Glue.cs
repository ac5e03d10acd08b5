/*
 * Exposes the native MaterialGlue class to managed code through Il2CppInterop. Static properties
 * read and write the class's static fields in the IL2CPP runtime, and static methods pass a Lua
 * state pointer to native methods and return their int results. Each field accessor pairs a
 * _GETTER/_SETTER method with a property that only delegates to them, so both routes reach the
 * same native storage and nothing is cached on the managed side. String fields are converted on
 * every access, non-null object fields are wrapped through the interop object pool, and the two
 * type-code fields can only be read. Every method call is a static invocation with no instance
 * pointer, and native exceptions are rethrown before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Lua.Glue {
public unsafe abstract partial class MaterialGlue : Il2CppSystem.Object
{
	// Constructor
	public MaterialGlue(System.IntPtr pointer) : base(pointer){}

	// Native properties

	public static string LuaName_GETTER() 
	{
		// The runtime writes the field's raw IL2CPP string pointer into this local, not a managed
		// string, so it is typed as IntPtr.
		IntPtr returnValue;
		// NativeFieldInfoPtr_LuaName identifies the static field. Passing the address of
		// returnValue lets the runtime copy the pointer-sized field value into it.
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr_LuaName, &returnValue);
		// Converts the IL2CPP string at that pointer into a managed string. The conversion runs on
		// every read, so code that reads LuaName in a loop pays for it on each pass.
		var value = IL2CPP.Il2CppStringToManaged(returnValue);
		
		
		
		return value;
	}
	/// <summary>
	/// Converts the managed string into an IL2CPP string and stores the result in the static field,
	/// so each call does one conversion and one native write.
	/// </summary>
	public static void LuaName_SETTER(string value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		
		
	}
	/// <summary>
	/// LuaName is read-write and only delegates to the two methods above, so calling the property
	/// or the _GETTER/_SETTER pair has the same effect.
	/// </summary>
	public static string LuaName
	{
		get => LuaName_GETTER();
		set => LuaName_SETTER(value);
	}

	/// <summary>
	/// Reads TypeCode as a 64-bit unsigned value. Unlike the string and object fields there is no
	/// conversion step: the runtime copies the raw bits straight into __ret.
	/// </summary>
	public static ulong TypeCode_GETTER() 
	{
		// System.UInt64 is the same type as ulong. The runtime copies the field's bytes into this
		// local, so its size has to match the field's.
		System.UInt64 __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr_TypeCode, &__ret);
		// The value passes through unchanged with no range check, so any 64-bit pattern held
		// natively is returned as is.
		System.UInt64 returnValue = __ret;
		
		
		return returnValue;
	}
	/// <summary>
	/// This property has no set accessor, so assigning TypeCode from managed code does not compile.
	/// </summary>
	public static ulong TypeCode
	{
		get => TypeCode_GETTER();
	}

	/// <summary>
	/// ArrayTypeCode is read the same way as TypeCode, through its own field info pointer, and its
	/// property is likewise get-only.
	/// </summary>
	public static ulong ArrayTypeCode_GETTER() 
	{
		System.UInt64 __ret;
		// Reads the field that NativeFieldInfoPtr_ArrayTypeCode names. Passing the TypeCode
		// pointer here by mistake would silently return the other code.
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr_ArrayTypeCode, &__ret);
		System.UInt64 returnValue = __ret;
		
		
		return returnValue;
	}
	public static ulong ArrayTypeCode
	{
		get => ArrayTypeCode_GETTER();
	}

	/// <summary>
	/// Reads one of the static LuaRuntimeMethodSignature fields. All the _New_ and _Instance_
	/// accessors below follow this shape and differ only in the field info pointer they pass.
	/// </summary>
	public static LuaRuntimeMethodSignature _New_10618564059387495005_GETTER() 
	{
		System.IntPtr __ret;
		// The field holds an object reference, so the runtime writes the raw object pointer into
		// __ret rather than an object.
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__New_10618564059387495005, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		// A zero pointer means the native field holds no object. It maps to a managed null instead
		// of a wrapper around address zero, so callers of these getters must allow for null.
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		// The pool supplies a LuaRuntimeMethodSignature wrapper for a non-zero pointer. The cast
		// only narrows the Il2CppObjectBase-typed local, so a null result stays null.
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	/// <summary>
	/// Stores the wrapper's native pointer into the static field. Only the address the wrapper
	/// holds reaches native storage.
	/// </summary>
	public static void _New_10618564059387495005_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__New_10618564059387495005, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	/// <summary>
	/// Property over the two accessors above. Each read and each write goes straight to the native
	/// field.
	/// </summary>
	public static LuaRuntimeMethodSignature _New_10618564059387495005
	{
		get => _New_10618564059387495005_GETTER();
		set => _New_10618564059387495005_SETTER(value);
	}

	/// <summary>
	/// The second _New_ field is read and written exactly like _New_10618564059387495005 but
	/// through its own field info pointer, so the two stored signatures are independent.
	/// </summary>
	public static LuaRuntimeMethodSignature _New_13662925231739918913_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__New_13662925231739918913, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		// Same null mapping as above: a zero field pointer reads as null.
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _New_13662925231739918913_SETTER(LuaRuntimeMethodSignature value) 
	{
		// Writing this field leaves _New_10618564059387495005 untouched, because each setter
		// targets only its own field info pointer.
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__New_13662925231739918913, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _New_13662925231739918913
	{
		get => _New_13662925231739918913_GETTER();
		set => _New_13662925231739918913_SETTER(value);
	}

	/// <summary>
	/// Accessors for the _Instance_GetColor_ fields. Two fields share the GetColor stem and differ
	/// only in their numeric suffix, and each has its own field info pointer and stored signature.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetColor_16434901174913922452_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColor_16434901174913922452, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetColor_16434901174913922452_SETTER(LuaRuntimeMethodSignature value) 
	{
		// Stores the pointer under the 16434901174913922452 GetColor field only. The
		// 5179835612713337345 field keeps its own value.
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColor_16434901174913922452, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetColor_16434901174913922452
	{
		get => _Instance_GetColor_16434901174913922452_GETTER();
		set => _Instance_GetColor_16434901174913922452_SETTER(value);
	}

	/// <summary>
	/// The 5179835612713337345 GetColor field, accessed in the same way as its sibling above.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetColor_5179835612713337345_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColor_5179835612713337345, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetColor_5179835612713337345_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColor_5179835612713337345, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetColor_5179835612713337345
	{
		get => _Instance_GetColor_5179835612713337345_GETTER();
		set => _Instance_GetColor_5179835612713337345_SETTER(value);
	}

	/// <summary>
	/// The GetColorArray fields also come as a pair. The same two suffixes, 16434901174913922452
	/// and 5179835612713337345, recur for GetFloat, GetFloatArray and GetInteger below.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetColorArray_16434901174913922452_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColorArray_16434901174913922452, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		// As with every signature getter here, an unset field yields null rather than an
		// exception.
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetColorArray_16434901174913922452_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColorArray_16434901174913922452, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetColorArray_16434901174913922452
	{
		get => _Instance_GetColorArray_16434901174913922452_GETTER();
		set => _Instance_GetColorArray_16434901174913922452_SETTER(value);
	}

	public static LuaRuntimeMethodSignature _Instance_GetColorArray_5179835612713337345_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColorArray_5179835612713337345, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetColorArray_5179835612713337345_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetColorArray_5179835612713337345, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetColorArray_5179835612713337345
	{
		get => _Instance_GetColorArray_5179835612713337345_GETTER();
		set => _Instance_GetColorArray_5179835612713337345_SETTER(value);
	}

	/// <summary>
	/// The GetFloat pair uses the same two suffixes as GetColor, each backed by a separate native
	/// field.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetFloat_16434901174913922452_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloat_16434901174913922452, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetFloat_16434901174913922452_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloat_16434901174913922452, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetFloat_16434901174913922452
	{
		get => _Instance_GetFloat_16434901174913922452_GETTER();
		set => _Instance_GetFloat_16434901174913922452_SETTER(value);
	}

	/// <summary>
	/// Reads the 5179835612713337345 GetFloat field. Its getter and setter touch only that field.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetFloat_5179835612713337345_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloat_5179835612713337345, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetFloat_5179835612713337345_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloat_5179835612713337345, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetFloat_5179835612713337345
	{
		get => _Instance_GetFloat_5179835612713337345_GETTER();
		set => _Instance_GetFloat_5179835612713337345_SETTER(value);
	}

	/// <summary>
	/// The GetFloatArray pair follows the GetColorArray pattern with its own field info pointers.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetFloatArray_16434901174913922452_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloatArray_16434901174913922452, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetFloatArray_16434901174913922452_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloatArray_16434901174913922452, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetFloatArray_16434901174913922452
	{
		get => _Instance_GetFloatArray_16434901174913922452_GETTER();
		set => _Instance_GetFloatArray_16434901174913922452_SETTER(value);
	}

	/// <summary>
	/// The 5179835612713337345 GetFloatArray field, read and written like the others.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetFloatArray_5179835612713337345_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloatArray_5179835612713337345, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetFloatArray_5179835612713337345_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetFloatArray_5179835612713337345, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetFloatArray_5179835612713337345
	{
		get => _Instance_GetFloatArray_5179835612713337345_GETTER();
		set => _Instance_GetFloatArray_5179835612713337345_SETTER(value);
	}

	/// <summary>
	/// The GetInteger pair is the last of the stems that carry both suffixes.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetInteger_16434901174913922452_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetInteger_16434901174913922452, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetInteger_16434901174913922452_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetInteger_16434901174913922452, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetInteger_16434901174913922452
	{
		get => _Instance_GetInteger_16434901174913922452_GETTER();
		set => _Instance_GetInteger_16434901174913922452_SETTER(value);
	}

	/// <summary>
	/// The 5179835612713337345 GetInteger field, following the same null-to-wrapper mapping on
	/// read.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetInteger_5179835612713337345_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetInteger_5179835612713337345, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetInteger_5179835612713337345_SETTER(LuaRuntimeMethodSignature value) 
	{
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetInteger_5179835612713337345, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetInteger_5179835612713337345
	{
		get => _Instance_GetInteger_5179835612713337345_GETTER();
		set => _Instance_GetInteger_5179835612713337345_SETTER(value);
	}

	/// <summary>
	/// Unlike the stems above, GetMatrix appears here with the 16434901174913922452 suffix alone.
	/// </summary>
	public static LuaRuntimeMethodSignature _Instance_GetMatrix_16434901174913922452_GETTER() 
	{
		System.IntPtr __ret;
		IL2CPP.il2cpp_field_static_get_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetMatrix_16434901174913922452, &__ret);
		System.IntPtr __retval = __ret;
		Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __result0;
		if (__retval == IntPtr.Zero) __result0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) null;
		else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__retval);
		var returnValue = (LuaRuntimeMethodSignature) __result0;
		
		return returnValue;
	}
	public static void _Instance_GetMatrix_16434901174913922452_SETTER(LuaRuntimeMethodSignature value) 
	{
		// Writes the GetMatrix signature pointer. This is the last static field accessor before
		// the method wrappers.
		IL2CPP.il2cpp_field_static_set_value(MaterialGlue.NativeFieldInfoPtr__Instance_GetMatrix_16434901174913922452, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		
		
	}
	public static LuaRuntimeMethodSignature _Instance_GetMatrix_16434901174913922452
	{
		get => _Instance_GetMatrix_16434901174913922452_GETTER();
		set => _Instance_GetMatrix_16434901174913922452_SETTER(value);
	}

	// Native methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418172, XrefRangeEnd = 418185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetShaderPassEnabled(LuaInterop.State* __ptr) 
	{
		// exc starts at zero. The runtime sets it only when the native method throws, and
		// RaiseExceptionIfNecessary then checks it.
		System.IntPtr exc = default(System.IntPtr);
		// A one-slot argument array on the stack, because each native method here takes a single
		// parameter, the State pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// The State pointer is stored as a plain IntPtr, which is the form the invoke call reads
		// its argument slots in.
		ptr[0] = (System.IntPtr) __ptr;
		// IntPtr.Zero as the instance makes this a static call. An int result comes back boxed, as
		// an object pointer.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetShaderPassEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		// This check must run before the unbox below. If the native method threw, there is no
		// return value to unbox, and the exception is rethrown as a managed one instead.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the int inside the boxed object, and the dereference copies
		// that value out as the return.
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetTexture and its two numbered variants below follow the same invoke, check and
	/// unbox sequence as Instance_SetShaderPassEnabled, each through its own method info pointer.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418185, XrefRangeEnd = 418222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTexture(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		// Every wrapper has the same signature. Passing the wrong NativeMethodInfoPtr would run a
		// different native method with the same State pointer and raise no type error.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The numbered variants take the same single State pointer as the unnumbered method. Only the
	/// method info pointer passed to the invoke call decides which native method runs.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 418237, RefRangeEnd = 418239, XrefRangeStart = 418222, XrefRangeEnd = 418237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTexture1753296265625982476(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTexture1753296265625982476_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418254, RefRangeEnd = 418256, XrefRangeStart = 418239, XrefRangeEnd = 418254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTexture16224239194956565809(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTexture16224239194956565809_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Instance_SetTextureOffset and Instance_SetTextureScale each come with variants suffixed
	/// 3973447288547103370 and 4215096573404384835, listed in the same order.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418256, XrefRangeEnd = 418293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTextureOffset(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTextureOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The first SetTextureOffset variant. The argument is packed and the result unboxed exactly as
	/// in the unnumbered wrapper.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 418308, RefRangeEnd = 418310, XrefRangeStart = 418293, XrefRangeEnd = 418308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTextureOffset3973447288547103370(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTextureOffset3973447288547103370_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418325, RefRangeEnd = 418327, XrefRangeStart = 418310, XrefRangeEnd = 418325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTextureOffset4215096573404384835(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTextureOffset4215096573404384835_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		// The exception check again comes before the unbox, for the same reason as in every
		// wrapper here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The SetTextureScale group reuses the suffixes of the SetTextureOffset group, but each
	/// wrapper points at its own native method.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418327, XrefRangeEnd = 418364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTextureScale(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTextureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418379, RefRangeEnd = 418381, XrefRangeStart = 418364, XrefRangeEnd = 418379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTextureScale3973447288547103370(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTextureScale3973447288547103370_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418396, RefRangeEnd = 418398, XrefRangeStart = 418381, XrefRangeEnd = 418396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetTextureScale4215096573404384835(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetTextureScale4215096573404384835_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The Instance_SetVector variants use the suffixes 15069597520076912681 and
	/// 10997433764912678120, which differ from those of the texture methods.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418398, XrefRangeEnd = 418435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetVector(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVector_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418450, RefRangeEnd = 418452, XrefRangeStart = 418435, XrefRangeEnd = 418450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetVector15069597520076912681(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVector15069597520076912681_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418467, RefRangeEnd = 418469, XrefRangeStart = 418452, XrefRangeEnd = 418467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetVector10997433764912678120(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVector10997433764912678120_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// The Instance_SetVectorArray variants carry the suffixes 4704724866756851360 and
	/// 3821508325436058701, and are invoked the same way as the single-vector wrappers.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418469, XrefRangeEnd = 418506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetVectorArray(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVectorArray_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418527, RefRangeEnd = 418529, XrefRangeStart = 418506, XrefRangeEnd = 418527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetVectorArray4704724866756851360(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVectorArray4704724866756851360_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 418550, RefRangeEnd = 418552, XrefRangeStart = 418529, XrefRangeEnd = 418550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static int Instance_SetVectorArray3821508325436058701(LuaInterop.State* __ptr) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) __ptr;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetVectorArray3821508325436058701_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// RegisterType takes the State pointer under the name state and returns void. Unlike the
	/// wrappers above, it therefore has no unbox step.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 419346, RefRangeEnd = 419347, XrefRangeStart = 418552, XrefRangeEnd = 419346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public static void RegisterType(LuaInterop.State* state) 
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = (System.IntPtr) state;
		// The invoke result is discarded because nothing is returned. exc is still collected so
		// that a native failure does not pass unnoticed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) ptr, out exc);
		// Rethrows any native exception as a managed one. Without this check, a failure inside
		// registration would return to the caller as if it had succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

}
}
