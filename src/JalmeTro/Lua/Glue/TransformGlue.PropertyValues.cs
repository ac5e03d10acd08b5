/*
 * Exposes two nested Lua property value types for Unity Transforms, one for a single Transform and
 * one for a list of them, plus static LuaRuntimeMethodSignature properties on TransformGlue, as
 * managed wrappers over objects that live in the IL2CPP runtime. Each nested type's static
 * constructor resolves its native class and method handles once. Its constructors and Clone then
 * pass arguments as native pointers through il2cpp_runtime_invoke and turn native exceptions into
 * managed ones. The static properties read and write native static fields directly, mapping a zero
 * pointer to null and back.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace JalmeTro.Lua.Glue;
public abstract partial class TransformGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a single Transform. All work is done by the native methods it calls; the managed side
	/// only marshals pointers and results.
	/// </summary>
	public class TransformLuaPropertyValue : UnityObjectLuaPropertyValue<Transform>
	{
		/// <summary>
		/// Native constructor handle, set once by the static constructor and used by the Transform
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
		/// <summary>
		/// Handle for the native Clone slot. Clone uses it as a key for virtual lookup rather than
		/// calling it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
		/// <summary>
		/// Runs before any member is used, so both method handles are ready before a constructor or
		/// Clone needs them.
		/// </summary>
		static TransformLuaPropertyValue()
		{
			// The nested class is found by name under TransformGlue's native class, so
			// TransformGlue's class pointer must already be registered.
			Il2CppClassPointerStore<TransformGlue.TransformLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformGlue>.NativeClassPtr, "TransformLuaPropertyValue");
			// Initializes the native class (its static state) before methods are resolved or
			// objects are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformGlue.TransformLuaPropertyValue>.NativeClassPtr);
			// Both method handles are looked up by metadata token inside this class, so they
			// depend on the class pointer set just above.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformGlue.TransformLuaPropertyValue>.NativeClassPtr, 100668097);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformGlue.TransformLuaPropertyValue>.NativeClassPtr, 100668098);
		}

		[CachedScanResults(RefRangeStart = 469041, RefRangeEnd = 469042, XrefRangeStart = 469038, XrefRangeEnd = 469041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe TransformLuaPropertyValue(Transform value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformGlue.TransformLuaPropertyValue>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke call below.
			nint num = default(nint);
			// One-slot argument array on the stack holding the Transform's native pointer; a null
			// Transform is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The chained constructor has already allocated the native object and bound this
			// wrapper to it, so this call only runs the native constructor body on that object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Rethrows any native exception as a managed one, so a failed native constructor never
			// returns silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469042, XrefRangeEnd = 469050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override LuaPropertyValue Clone()
		{
			// Fails early if this wrapper has no native object, before any invoke work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Clone takes no arguments, so a null argument array is passed.
			void* obj = null;
			// Resolves the override through the object's own virtual table, so a subclass's native
			// Clone runs rather than this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			// A zero result becomes null; otherwise the pool supplies a managed wrapper for the
			// returned native object.
			return (num2 != 0) ? Il2CppObjectPool.Get<LuaPropertyValue>(num2) : null;
		}

		/// <summary>
		/// Binds to an existing native object without calling any native code. The pool and the
		/// Transform constructor use this path.
		/// </summary>
		public TransformLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern as the single-value type, but it carries a native List of Transforms and
	/// derives from the array property value base.
	/// </summary>
	public class TransformArrayLuaPropertyValue : ArrayLuaPropertyValue<Transform>
	{
		/// <summary>
		/// Native constructor handle taking a List of Transforms, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
		static TransformArrayLuaPropertyValue()
		{
			// Resolved by nested-type name, exactly like the single-value type, so the same
			// ordering requirement applies.
			Il2CppClassPointerStore<TransformGlue.TransformArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformGlue>.NativeClassPtr, "TransformArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformGlue.TransformArrayLuaPropertyValue>.NativeClassPtr);
			// These tokens differ from the single-value type's, so each class looks up its own
			// methods and never shares handles.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformGlue.TransformArrayLuaPropertyValue>.NativeClassPtr, 100668099);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformGlue.TransformArrayLuaPropertyValue>.NativeClassPtr, 100668100);
		}

		[CachedScanResults(RefRangeStart = 469053, RefRangeEnd = 469054, XrefRangeStart = 469050, XrefRangeEnd = 469053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe TransformArrayLuaPropertyValue(List<Transform> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformGlue.TransformArrayLuaPropertyValue>.NativeClassPtr))
		{
			// Native exception slot for the constructor call.
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Surfaces a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469054, XrefRangeEnd = 469062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void* obj = null;
			// Uses the same virtual dispatch as the single-value Clone, so overrides in native
			// subclasses are honoured.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			// Returns null when the native Clone yields a zero pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<LuaPropertyValue>(num2) : null;
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public TransformArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each property below is a static field on TransformGlue's native class, accessed through its
	/// own field handle with no managed backing store.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenLocalRotation_10238460535542710314
	{
		get
		{
			nint intPtr = default(nint);
			// Copies the field's stored object pointer into the local. The field holds a
			// reference, so it is read as one pointer-sized value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenLocalRotation_10238460535542710314, (void*)(&intPtr));
			// Zero means the native field holds null; any other value is wrapped through the
			// object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			// Writes the object's native pointer into the field. A null value stores zero, which
			// later reads return as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenLocalRotation_10238460535542710314, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, using this member's own field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenLocalScale_17197699257105124920
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenLocalScale_17197699257105124920, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenLocalScale_17197699257105124920, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern. Two properties that share a base name read and write separate fields.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenLocalScale_10238460535542710314
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenLocalScale_10238460535542710314, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenLocalScale_10238460535542710314, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get and set go straight to native memory, so values set here are seen by native code at
	/// once.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenLocalScale_942207175645031495
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenLocalScale_942207175645031495, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenLocalScale_942207175645031495, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static field access, keyed by this member's own field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenLocalScale_8809099895314510114
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenLocalScale_8809099895314510114, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenLocalScale_8809099895314510114, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenLookAt_17197699257105124920
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenLookAt_17197699257105124920, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenLookAt_17197699257105124920, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenLookAt_10238460535542710314
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenLookAt_10238460535542710314, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenLookAt_10238460535542710314, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenPosition_17197699257105124920
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenPosition_17197699257105124920, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenPosition_17197699257105124920, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenPosition_10238460535542710314
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenPosition_10238460535542710314, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenPosition_10238460535542710314, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotation_16480039315432644599
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotation_16480039315432644599, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotation_16480039315432644599, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotation_6783078227902363378
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotation_6783078227902363378, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotation_6783078227902363378, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the properties above.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotation_17197699257105124920
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotation_17197699257105124920, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotation_17197699257105124920, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the static field wrappers. It maps null to a zero pointer and back, like the others.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_TweenRotation_10238460535542710314
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_TweenRotation_10238460535542710314, (void*)(&intPtr));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_TweenRotation_10238460535542710314, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
