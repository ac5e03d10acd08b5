/*
 * Exposes a native sprite binding class for Lua to managed code as a thin proxy: each static entry
 * packs a Lua state pointer into a one-element argument array and runs the matching native method
 * through the IL2CPP runtime. It then rethrows any native exception and unboxes the integer
 * result. Static constructors resolve the native classes, fields and methods once, and every later
 * call goes through those cached handles. Two nested wrapper types hold a single sprite or a list
 * of sprites as Lua property values. Static properties read and write the class's native static
 * fields, converting strings and object references at the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

using State = LuaInterop.State;

/// <summary>
/// Managed handle for the native glue class. It keeps no managed state of its own: every member
/// forwards to the native class resolved in the static constructor, so that constructor must finish
/// before any member works.
/// </summary>
public abstract class SpriteGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps one sprite as a Lua property value. Both constructors bind this wrapper to a native
	/// object of the nested class that the static constructor below resolves.
	/// </summary>
	public class SpriteLuaPropertyValue : UnityObjectLuaPropertyValue<Sprite>
	{
		/// <summary>
		/// Native handle for the one-sprite constructor, resolved by metadata token. Only the
		/// public constructor below uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;

		/// <summary>
		/// Native handle for the Clone slot. Clone uses it as the key for a virtual lookup on the
		/// object's class rather than invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Builds a new native object in two steps. The chained call allocates an uninitialised
		/// native instance of the nested class and binds this wrapper to it. The body then runs the
		/// native constructor on that instance with the sprite as its only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 456463, RefRangeEnd = 456464, XrefRangeStart = 456460, XrefRangeEnd = 456463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpriteLuaPropertyValue(Sprite value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteLuaPropertyValue>.NativeClassPtr))
		{
			// A null sprite becomes a zero pointer here, so the native constructor receives null
			// rather than the managed side failing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime invoke takes an array of argument slots, and for an object argument the
			// slot holds the object pointer itself. One stack slot is therefore enough, and it
			// only needs to live for this call.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = intPtr;
			// The freshly allocated object is the instance. The return value is discarded because
			// a constructor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var ret_exc);
			// Exceptions thrown by native code come back through ret_exc instead of unwinding
			// through this frame. This line turns a non-empty one into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The allocating
		/// constructor above chains to it, and callers that already hold a native pointer can use
		/// it directly.
		/// </summary>
		public SpriteLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns a copy made entirely by native code. The method is resolved against the object's
		/// actual native class, so an override further down the native hierarchy is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456464, XrefRangeEnd = 456472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			// Called only for its check that this wrapper has a native pointer; the returned value
			// is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_exc);
			Il2CppException.RaiseExceptionIfNecessary(ret_exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other pointer is wrapped as the base
			// LuaPropertyValue type, so callers that need the sprite-specific type must cast it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		/// <summary>
		/// Runs once before first use. It finds the nested native class inside the outer glue
		/// class, so the outer class pointer must already be set. It then initialises the nested
		/// class and caches both method handles.
		/// </summary>
		static SpriteLuaPropertyValue()
		{
			Il2CppClassPointerStore<SpriteLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "SpriteLuaPropertyValue");
			// Initialising the native class before resolving methods means its static state is
			// ready before the constructor or Clone can run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteLuaPropertyValue>.NativeClassPtr);
			// Handles are resolved by metadata token rather than by name. Each token must match
			// the native class exactly, or a call would reach a different method with the same
			// argument layout.
			NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteLuaPropertyValue>.NativeClassPtr, 100667442);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteLuaPropertyValue>.NativeClassPtr, 100667443);
		}
	}

	/// <summary>
	/// Same pattern as the single-sprite wrapper, but the held value is a native list of sprites
	/// passed as one object pointer.
	/// </summary>
	public class SpriteArrayLuaPropertyValue : ArrayLuaPropertyValue<Sprite>
	{
		/// <summary>
		/// Native handle for the list constructor, used only by the allocating constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Sprite_0;

		/// <summary>
		/// Key for the virtual Clone lookup, as in the single-sprite wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor
		/// with the list pointer. A null list becomes a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 456475, RefRangeEnd = 456476, XrefRangeStart = 456472, XrefRangeEnd = 456475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpriteArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Sprite> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = intPtr;
			// The argument array holds one slot, the list pointer. The instance is the object
			// allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var ret_exc);
			// Rethrows any exception the native constructor reported.
			Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		}

		/// <summary>
		/// Binds to an existing native object without running native code.
		/// </summary>
		public SpriteArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same virtual dispatch as the single-sprite Clone, so the native class of this object
		/// decides how the list is copied.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456476, XrefRangeEnd = 456484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret_exc);
			Il2CppException.RaiseExceptionIfNecessary(ret_exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null. Otherwise the result is wrapped as the base type and may need a
			// cast.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		/// <summary>
		/// Resolves the nested list wrapper class through the outer class pointer, initialises it,
		/// then caches its constructor and Clone handles.
		/// </summary>
		static SpriteArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<SpriteArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "SpriteArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteArrayLuaPropertyValue>.NativeClassPtr);
			// Token lookups must match the native class; a wrong token would silently bind another
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArrayLuaPropertyValue>.NativeClassPtr, 100667444);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteArrayLuaPropertyValue>.NativeClassPtr, 100667445);
		}
	}

	/// <summary>
	/// Handle of the static LuaName field. The LuaName property reads and writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handles for the two static ulong codes. This class only reads them and exposes no setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Handles for three static fields that each hold a signature object for one numbered Create
	/// variant. Each field is read and written by the property of the same name below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Static_Create_13526243811643100092;

	private static readonly IntPtr NativeFieldInfoPtr__Static_Create_15441633524798175281;

	private static readonly IntPtr NativeFieldInfoPtr__Static_Create_4363140205637471368;

	/// <summary>
	/// Handles for the native static methods that take a Lua state pointer. The entries below do no
	/// lookup at call time and depend on these being set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static_Create_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Create13526243811643100092_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Create15441633524798175281_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Create4363140205637471368_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handles for the getter entries, one per exposed sprite property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_associatedAlphaSplitTexture_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_border_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_packed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pivot_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pixelsPerUnit_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rect_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_spriteAtlasTextureScale_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_texture_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textureRect_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textureRectOffset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_triangles_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_uv_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vertices_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handles for the instance-style entries. Each is still a static native method that receives
	/// only the state pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_AddScriptableObject_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPhysicsShapeCount_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPhysicsShapePointCount_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetScriptableObjects_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetScriptableObjectsCount_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetSecondaryTextureCount_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveScriptableObjectAt_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetScriptableObjectAt_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the registration method, the only entry here whose native result is void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Static string stored on the native class. Each read builds a new managed string from the
	/// native one, and each write allocates a native string from the managed value.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The field holds a native string pointer, so it is copied into a pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// A zero pointer converts to null rather than an empty string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string before it is stored, and null
			// becomes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a static ulong on the native class. The eight bytes are copied straight
	/// into a local with no conversion.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Works like TypeCode, but reads the separate array code field.
	/// </summary>
	public unsafe static ulong ArrayTypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Signature object for one numbered Create variant. Reading returns null when the native field
	/// is zero; writing stores the wrapper's native pointer, or zero for null.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Static_Create_13526243811643100092
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Create_13526243811643100092, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Create_13526243811643100092, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as the previous signature property, for the second numbered
	/// variant.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Static_Create_15441633524798175281
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Create_15441633524798175281, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Create_15441633524798175281, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path, for the third numbered variant.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Static_Create_4363140205637471368
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static_Create_4363140205637471368, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static_Create_4363140205637471368, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Create entry with the given Lua state pointer. The pointer is passed by
	/// value and never dereferenced on the managed side, so its validity is entirely the native
	/// method's concern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456484, XrefRangeEnd = 456533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Create(State* __ptr)
	{
		// The argument array holds one slot containing the raw state pointer value.
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		// A zero instance pointer marks a static call.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Create_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// The native result comes back boxed, so it is unboxed and read as a 32-bit int. That int
		// is returned unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// One of three numbered Create variants. Each has its own cached method handle and a matching
	/// signature field, and the call sequence is identical to Static_Create.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 456552, RefRangeEnd = 456554, XrefRangeStart = 456533, XrefRangeEnd = 456552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Create13526243811643100092(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Create13526243811643100092_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Second numbered variant. It uses the same call sequence with its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 456574, RefRangeEnd = 456576, XrefRangeStart = 456554, XrefRangeEnd = 456574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Create15441633524798175281(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Create15441633524798175281_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Third numbered variant. It uses the same call sequence with its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 456597, RefRangeEnd = 456599, XrefRangeStart = 456576, XrefRangeEnd = 456597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Create4363140205637471368(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Create4363140205637471368_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Forwards to the native __tostring entry with the state pointer and returns the native int
	/// unchanged. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456599, XrefRangeEnd = 456613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// The getters from here to get_vertices share one shape: state pointer in, native int out.
	/// None of them checks arguments on the managed side; the native method reads whatever it needs
	/// from the Lua state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456613, XrefRangeEnd = 456630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_associatedAlphaSplitTexture(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_associatedAlphaSplitTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape as the other getters; only the cached handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456630, XrefRangeEnd = 456647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_border(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_border_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape; the result is whatever the native bounds entry returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456647, XrefRangeEnd = 456664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_bounds(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the packed getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456664, XrefRangeEnd = 456679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_packed(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_packed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the pivot getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456679, XrefRangeEnd = 456696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_pivot(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pivot_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the pixelsPerUnit getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456696, XrefRangeEnd = 456711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_pixelsPerUnit(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelsPerUnit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the rect getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456711, XrefRangeEnd = 456728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_rect(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the atlas texture scale getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456728, XrefRangeEnd = 456743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_spriteAtlasTextureScale(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteAtlasTextureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the texture getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456743, XrefRangeEnd = 456760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_texture(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the textureRect getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456760, XrefRangeEnd = 456777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_textureRect(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the textureRectOffset getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456777, XrefRangeEnd = 456794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_textureRectOffset(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureRectOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the triangles getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456794, XrefRangeEnd = 456817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_triangles(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triangles_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same shape, bound to the uv getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456817, XrefRangeEnd = 456840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_uv(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Last getter; same shape, bound to the vertices getter handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456840, XrefRangeEnd = 456863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_vertices(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertices_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// The instance-style entries from here to SetScriptableObjectAt use the same static call path.
	/// Any target object and further arguments are read from the Lua state by native code, not
	/// passed from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456863, XrefRangeEnd = 456881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_AddScriptableObject(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddScriptableObject_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same call path, bound to the physics shape count handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456881, XrefRangeEnd = 456896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetPhysicsShapeCount(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPhysicsShapeCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same call path. Any shape index it needs comes from the Lua state, not from this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456896, XrefRangeEnd = 456912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetPhysicsShapePointCount(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPhysicsShapePointCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same call path, bound to the handle that lists scriptable objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456912, XrefRangeEnd = 456936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetScriptableObjects(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetScriptableObjects_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same call path, bound to the scriptable object count handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456936, XrefRangeEnd = 456951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetScriptableObjectsCount(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetScriptableObjectsCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same call path, bound to the secondary texture count handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456951, XrefRangeEnd = 456966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_GetSecondaryTextureCount(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetSecondaryTextureCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same call path. The index to remove is read by native code from the Lua state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456966, XrefRangeEnd = 456982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_RemoveScriptableObjectAt(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RemoveScriptableObjectAt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same call path. The index and the value to set both come from the Lua state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456982, XrefRangeEnd = 457001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetScriptableObjectAt(State* __ptr)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)__ptr;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetScriptableObjectAt_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Registers the type with the given Lua state through native code. The native method returns
	/// void, so the boxed result is ignored and only exceptions are surfaced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 457285, RefRangeEnd = 457286, XrefRangeStart = 457001, XrefRangeEnd = 457285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(State* state)
	{
		IntPtr* value = stackalloc IntPtr[1];
		*value = (IntPtr)(void*)state;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)value, out var ret_exc);
		// Rethrows any native exception raised during registration.
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	/// <summary>
	/// Binds a managed handle to an existing native glue object without running native code.
	/// </summary>
	public SpriteGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initialises it, then caches
	/// every field and method handle. All other members depend on this having run first.
	/// </summary>
	static SpriteGlue()
	{
		Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SpriteGlue");
		// Class initialisation runs before any lookup, so native static fields such as LuaName
		// hold their initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr);
		// Static fields are resolved by name, while the methods below are resolved by token.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "ArrayTypeCode");
		NativeFieldInfoPtr__Static_Create_13526243811643100092 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "_Static_Create_13526243811643100092");
		NativeFieldInfoPtr__Static_Create_15441633524798175281 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "_Static_Create_15441633524798175281");
		NativeFieldInfoPtr__Static_Create_4363140205637471368 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, "_Static_Create_4363140205637471368");
		// The method tokens form one consecutive block, in the same order as the handle fields are
		// declared. The nested wrapper classes use later tokens of their own.
		NativeMethodInfoPtr_Static_Create_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667413);
		NativeMethodInfoPtr_Static_Create13526243811643100092_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667414);
		NativeMethodInfoPtr_Static_Create15441633524798175281_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr_Static_Create4363140205637471368_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr_get_associatedAlphaSplitTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_get_border_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_get_packed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_get_pivot_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr_get_pixelsPerUnit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr_get_rect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_get_spriteAtlasTextureScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667425);
		NativeMethodInfoPtr_get_texture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr_get_textureRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667427);
		NativeMethodInfoPtr_get_textureRectOffset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667428);
		NativeMethodInfoPtr_get_triangles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667429);
		NativeMethodInfoPtr_get_uv_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667430);
		NativeMethodInfoPtr_get_vertices_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667431);
		NativeMethodInfoPtr_Instance_AddScriptableObject_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667432);
		NativeMethodInfoPtr_Instance_GetPhysicsShapeCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667433);
		NativeMethodInfoPtr_Instance_GetPhysicsShapePointCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667434);
		NativeMethodInfoPtr_Instance_GetScriptableObjects_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667435);
		NativeMethodInfoPtr_Instance_GetScriptableObjectsCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667436);
		NativeMethodInfoPtr_Instance_GetSecondaryTextureCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667437);
		NativeMethodInfoPtr_Instance_RemoveScriptableObjectAt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667438);
		NativeMethodInfoPtr_Instance_SetScriptableObjectAt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667439);
		// Last handle resolved. RegisterType uses it.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteGlue>.NativeClassPtr, 100667440);
	}
}
