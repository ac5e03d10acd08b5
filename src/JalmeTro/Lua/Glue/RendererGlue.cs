/*
 * Lets managed code reach a native scripting glue class for renderers, and its two nested value
 * wrappers, through the IL2CPP runtime. The static constructors resolve the native classes, then
 * field handles by name and method handles by metadata token, and keep them in static fields that
 * the members read later. The static accessors pass the address of the script-state pointer as
 * their single argument, rethrow any native exception and unbox an Int32 count of pushed values.
 * Static properties read and write the native class's static fields. The wrappers build or clone
 * native instances and turn returned pointers into pooled managed objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Static bridge between script code and Renderer properties. Each accessor takes the script state
/// and forwards the call to native code, which reads its arguments from that state and pushes its
/// results onto it.
/// </summary>
public abstract class RendererGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Carries one Renderer as a script property value. The managed object is only a handle, and
	/// the state lives in the native instance this wrapper points to.
	/// </summary>
	public class RendererLuaPropertyValue : UnityObjectLuaPropertyValue<Renderer>
	{
		/// <summary>
		/// Handle of the native constructor that takes one Renderer. Because it is static readonly,
		/// it can be assigned only in the static constructor below, and the Renderer constructor is
		/// its single reader in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Renderer_0;

		/// <summary>
		/// Read only by Clone, which passes it to the virtual-method lookup instead of invoking it
		/// directly. Like the constructor handle, it is assigned once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Wraps an existing native instance without calling any native constructor. It is used
		/// when a native pointer comes back from the runtime, as in Clone.
		/// </summary>
		public RendererLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new native instance around a renderer in two stages. The chained constructor
		/// allocates a bare native object of this nested class and wraps it, and then the body runs
		/// the native constructor on that object with the renderer as argument. The allocation
		/// depends on the class pointer set by the static constructor, which C# runs before the
		/// first instance is created.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 447195, RefRangeEnd = 447196, XrefRangeStart = 447192, XrefRangeEnd = 447195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RendererLuaPropertyValue(Renderer value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererLuaPropertyValue>.NativeClassPtr))
		{
			// Receives any exception the native constructor throws. It stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The runtime invoke takes an array of argument pointers. This constructor has one
			// argument, so a one-slot stack buffer is enough and needs no freeing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The receiver uses the NotNull conversion, so a wrapper with a zero native pointer
			// throws here instead of passing null as 'this'.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one. Without this step, a failed
			// constructor would leave a half-built object and no error.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Produces a copy through native code and returns it typed as the base property value. No
		/// managed fields are copied here; the contents of the copy are decided by the native Clone
		/// that the virtual lookup selects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447196, XrefRangeEnd = 447204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			// Called only for its check: it throws when this wrapper has no native pointer, before
			// any virtual lookup is done on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Zeroed for this call alone, so the check after the invoke reacts only to an
			// exception raised by this Clone, not by an earlier call.
			IntPtr intPtr = default(IntPtr);
			// The method is resolved against the object's actual native class, so an override in a
			// native subclass runs, not only this class's own Clone. Clone takes no arguments, so
			// the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// This must run before the result is used, because a throwing call returns a zero
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when no exception was raised, so this pointer is the native return
			// value itself: zero if native Clone returned null, otherwise the new object.
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise the object pool supplies a managed wrapper for
			// the native pointer, typed as the base LuaPropertyValue.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
		}

		/// <summary>
		/// Runs once, before the first construction or static member use of this class, as C#
		/// guarantees for static constructors. It sets the class pointer and both method handles
		/// that the constructor and Clone read.
		/// </summary>
		static RendererLuaPropertyValue()
		{
			// The nested class can only be found through its outer class, so the outer class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<RendererLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, "RendererLuaPropertyValue");
			// Initializes the nested native class before its method handles are looked up and
			// before any instance is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererLuaPropertyValue>.NativeClassPtr);
			// These tokens must match this nested class's own methods. The constructor handle
			// takes a Renderer argument, and the Clone handle is the base slot that is later
			// resolved virtually.
			NativeMethodInfoPtr__ctor_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererLuaPropertyValue>.NativeClassPtr, 100667086);
			// Clone token, one above the constructor token 100667086. Both lookups must stay
			// against this nested class pointer, because the list wrapper resolves tokens
			// 100667088 and 100667089 against its own class.
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererLuaPropertyValue>.NativeClassPtr, 100667087);
		}
	}

	/// <summary>
	/// Carries a list of renderers as a script property value. It follows the same construction and
	/// cloning rules as the single-renderer wrapper.
	/// </summary>
	public class RendererArrayLuaPropertyValue : ArrayLuaPropertyValue<Renderer>
	{
		/// <summary>
		/// Handle of the native constructor that takes a list of renderers. It is assigned only in
		/// this class's static constructor and read only by the list constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Renderer_0;

		/// <summary>
		/// Clone slot for the list wrapper. It is a separate field from the single-renderer
		/// wrapper's handle because it is resolved against this nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Wraps a native list-wrapper instance that already exists, without a native constructor
		/// call, for pointers that come back from the runtime.
		/// </summary>
		public RendererArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new native list wrapper in two stages. The chained constructor allocates a bare
		/// native object through the class pointer and wraps it, and then the body runs the native
		/// list constructor on that object. The static constructor has set both the class pointer
		/// and the constructor handle before this runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 447207, RefRangeEnd = 447208, XrefRangeStart = 447204, XrefRangeEnd = 447207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RendererArrayLuaPropertyValue(List<Renderer> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererArrayLuaPropertyValue>.NativeClassPtr))
		{
			// Exception slot for the constructor call. It stays zero unless the native constructor
			// throws.
			IntPtr intPtr = default(IntPtr);
			// One argument slot, for the list pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The list goes through the non-throwing conversion on the line above, so a null list
			// reaches native code as a zero pointer. The receiver uses the NotNull form, so a
			// wrapper with no native object throws before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// A native exception from the list constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code for a copy of this list value and returns a pooled managed wrapper for
		/// the result, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447208, XrefRangeEnd = 447216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			// Throws early if this wrapper no longer has a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// In the invoke that follows, the object pointer is used twice: the plain conversion
			// feeds the virtual-method lookup, and the NotNull conversion supplies the receiver.
			// The NotNull check above has already run, so the lookup is not handed a zero object.
			IntPtr intPtr = default(IntPtr);
			// Virtual dispatch, so a native override of Clone is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// If native Clone threw, this raises it as a managed exception, and the return value
			// of the invoke is not examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned object pointer, tested against zero before the object pool is asked for
			// a wrapper.
			IntPtr intPtr3 = intPtr2;
			// A null native result becomes null, never an empty wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
		}

		/// <summary>
		/// Resolves the nested list class through the outer class and loads its two method handles.
		/// It runs once, before this type is first constructed or used statically.
		/// </summary>
		static RendererArrayLuaPropertyValue()
		{
			// Same ordering rule as the single-renderer wrapper: the outer class pointer is needed
			// to find the nested class.
			Il2CppClassPointerStore<RendererArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, "RendererArrayLuaPropertyValue");
			// Initializes the native nested class before its method handles are read, in the same
			// order as the single-renderer wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererArrayLuaPropertyValue>.NativeClassPtr);
			// The constructor handle here takes a List of Renderer, not a single Renderer, so its
			// token differs from the one used by the single-value wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererArrayLuaPropertyValue>.NativeClassPtr, 100667088);
			// Clone token for the list wrapper. The four tokens of the two nested classes run from
			// 100667086 to 100667089, two per class, with the constructor first.
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererArrayLuaPropertyValue>.NativeClassPtr, 100667089);
		}
	}

	/// <summary>
	/// Handle of the native static string field behind LuaName. Both the getter and the setter pass
	/// it to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle of the 64-bit type tag field. Only a getter uses it, so managed code here can read
	/// the tag but has no write path.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handle of the list-type tag field, read only by ArrayTypeCode.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Handle of the first cached signature field. The static constructor finds it by its full
	/// name, suffix included.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_SetPropertyBlock_12375281138809523189;

	/// <summary>
	/// Handle of the second cached signature field, with its own name and its own static property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_SetPropertyBlock_6574612697304885436;

	/// <summary>
	/// Method handles for the script-callable methods start here. Each handle from this one through
	/// the SetSharedMaterials one is invoked with a zero receiver and the state pointer as its sole
	/// argument, and its result is unboxed as an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Getter handles follow in alphabetical order, 27 in all, ending with worldToLocalMatrix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allowOcclusionWhenDynamic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_forceRenderingOff_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isLOD0_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPartOfStaticBatch_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isVisible_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightProbeProxyVolumeOverride_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightmapIndex_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightmapScaleOffset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localBounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localToWorldMatrix_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_material_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_materials_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_probeAnchor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_realtimeLightmapIndex_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_realtimeLightmapScaleOffset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_receiveShadows_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rendererPriority_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_renderingLayerMask_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sharedMaterial_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sharedMaterials_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sortingLayerID_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sortingLayerName_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sortingOrder_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_staticShadowCaster_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_worldToLocalMatrix_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Setter handles begin here, 22 in all. isLOD0, isPartOfStaticBatch, isVisible,
	/// localToWorldMatrix and worldToLocalMatrix have getter handles but no setter handle, so this
	/// class gives scripts no write path to those five.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_allowOcclusionWhenDynamic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_forceRenderingOff_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightProbeProxyVolumeOverride_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightmapIndex_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightmapScaleOffset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_localBounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_material_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_materials_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_probeAnchor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_realtimeLightmapIndex_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_realtimeLightmapScaleOffset_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_receiveShadows_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rendererPriority_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_renderingLayerMask_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sharedMaterial_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sharedMaterials_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sortingLayerID_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sortingLayerName_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sortingOrder_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_staticShadowCaster_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handles for the eight instance-style methods, from HasPropertyBlock to SetSharedMaterials,
	/// kept apart from the property accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_HasPropertyBlock_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ResetBounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ResetLocalBounds_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetMaterials_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle of the plain SetPropertyBlock entry point, separate from the two numbered overloads
	/// that follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPropertyBlock_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPropertyBlock12375281138809523189_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPropertyBlock6574612697304885436_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetSharedMaterials_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle of the registration method. It returns void, so RegisterType reads no result from the
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Name under which the renderer type is exposed to scripts. Writing it changes the native
	/// static field shared by every user of this class.
	/// </summary>
	public unsafe static string LuaName
	{
		// Reads the native field on each access. Nothing is cached on the managed side, so a value
		// stored by the setter, or by native code, appears on the next read.
		get
		{
			// The field holds a native string pointer, so a pointer-sized local receives it before
			// it is converted to a managed string.
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's pointer-sized value into the local whose address is
			// passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			// Turns the native string pointer into a managed string before returning it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a new native string before it is stored. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only numeric tag for the renderer type. The local is 8 bytes wide because the native
	/// field is read into it directly, so its type must stay 64-bit.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		// Reads the tag straight from the native field on each call. No managed copy is kept.
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Tag for the renderer-list type, paired with TypeCode. Like TypeCode, it is read as a 64-bit
	/// value.
	/// </summary>
	public unsafe static ulong ArrayTypeCode
	{
		// Uses the same read steps as TypeCode but its own field handle, so the two tags are
		// separate values.
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Cached method signature used by one SetPropertyBlock overload. The numeric suffix is part of
	/// the native field name and must stay unchanged for the field lookup to succeed.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_SetPropertyBlock_12375281138809523189
	{
		// The native field holds an object pointer, which is turned into a managed wrapper through
		// the object pool on each read.
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetPropertyBlock_12375281138809523189, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// An unset field reads as zero and is returned as null, not as a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		// Stores the native pointer of the given object, so the field refers to the same native
		// signature object as the managed value.
		set
		{
			// Storing null writes a zero pointer into the shared static field, which affects every
			// later call that reads it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetPropertyBlock_12375281138809523189, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Signature for the other SetPropertyBlock overload. The same null and zero rules apply as for
	/// the first one.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_SetPropertyBlock_6574612697304885436
	{
		// Independent of the first signature property. It has its own field handle, so setting one
		// leaves the other unchanged.
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetPropertyBlock_6574612697304885436, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr2);
		}
		// Stores the given object's native pointer in the second signature field. Like the first
		// setter, it does no check on the value.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetPropertyBlock_6574612697304885436, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Script-side string conversion for a renderer. Like every accessor below, it returns the
	/// number of values pushed onto the script stack, as a Lua C function does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447216, XrefRangeEnd = 447232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		// A static call, so the receiver is zero. The argument array is the address of the
		// state-pointer parameter itself, which holds the call's only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		// This must come before the unbox, because a call that threw returns no boxed result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns a boxed Int32, and this reads it back. A zero return means
		// nothing was pushed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Getter: pushes the renderer's flag onto the stack. Argument checking and the number of
	/// values pushed are decided in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447232, XrefRangeEnd = 447249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_allowOcclusionWhenDynamic(LuaInterop.State* __ptr)
	{
		// The getters and setters below repeat this four-step sequence and change only the method
		// handle: exception slot, invoke with a zero receiver, exception check, and unbox of the
		// Int32 count.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowOcclusionWhenDynamic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bounds getter. The managed side neither reads the script stack nor checks the target
	/// renderer, so the pushed value and the returned count come entirely from native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447249, XrefRangeEnd = 447268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_bounds(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		// The address of the parameter serves as the argument array. It stays valid for the whole
		// invoke because the parameter lives until this method returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Enabled getter. If native code pushes one value, the boxed result is 1 and this method
	/// returns 1. A result of 0 would mean the script caller receives no value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447268, XrefRangeEnd = 447285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_enabled(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forced-off flag getter. No managed state is kept between calls, so two calls in a row make
	/// two separate native calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447285, XrefRangeEnd = 447302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_forceRenderingOff(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceRenderingOff_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Getter with no setter handle in this class. Scripts can read this name through RendererGlue
	/// but cannot write it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447302, XrefRangeEnd = 447319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isLOD0(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLOD0_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Read-only like isLOD0, because the setter block has no entry for this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447319, XrefRangeEnd = 447336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isPartOfStaticBatch(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPartOfStaticBatch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Visibility getter, the third of the read-only flags that have no matching setter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447336, XrefRangeEnd = 447353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isVisible(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVisible_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Getter for the proxy volume override. Whatever value it pushes, the Int32 returned here is
	/// only the push count, not the value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447353, XrefRangeEnd = 447372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_lightProbeProxyVolumeOverride(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightProbeProxyVolumeOverride_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Paired with set_lightmapIndex. The two are separate native methods with their own tokens,
	/// 100667035 and 100667059.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447372, XrefRangeEnd = 447389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_lightmapIndex(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightmapIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Getter whose write counterpart is set_lightmapScaleOffset. Like the other getters, it
	/// returns only a count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447389, XrefRangeEnd = 447408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_lightmapScaleOffset(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightmapScaleOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Local bounds getter. The other entry points that carry this name are set_localBounds and
	/// Instance_ResetLocalBounds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447408, XrefRangeEnd = 447427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_localBounds(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localBounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Matrix getter with no setter. The other matrix getter, get_worldToLocalMatrix, has its own
	/// handle and token, so neither is derived from the other here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447427, XrefRangeEnd = 447446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_localToWorldMatrix(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localToWorldMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Single-material getter, distinct from get_sharedMaterial. The two resolve to different
	/// native methods, with tokens 100667039 and 100667047.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447446, XrefRangeEnd = 447465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_material(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the material list as one script value. The wrapper types above are how renderer
	/// lists travel as property values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447465, XrefRangeEnd = 447490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_materials(LuaInterop.State* __ptr)
	{
		// Uses the same forwarding as the single-material getter. The difference between a list
		// and a single value lies wholly in the native method that the handle names.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_materials_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Probe anchor getter, paired with set_probeAnchor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447490, XrefRangeEnd = 447509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_probeAnchor(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_probeAnchor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Realtime lightmap index getter. It is a separate native method from get_lightmapIndex, so
	/// the two indexes are read independently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447509, XrefRangeEnd = 447526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_realtimeLightmapIndex(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realtimeLightmapIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Getter for the realtime scale and offset, paired with set_realtimeLightmapScaleOffset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447526, XrefRangeEnd = 447545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_realtimeLightmapScaleOffset(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realtimeLightmapScaleOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shadow-receiving flag getter. A native error comes back through the exception check, not as
	/// a special return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447545, XrefRangeEnd = 447562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_receiveShadows(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_receiveShadows_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Priority getter. A count of 1 means one value was pushed; the priority itself stays on the
	/// script stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447562, XrefRangeEnd = 447579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_rendererPriority(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rendererPriority_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Rendering layer mask getter. The mask is pushed by native code, so this wrapper does not set
	/// its width on the script side and reads back only the Int32 count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447579, XrefRangeEnd = 447596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_renderingLayerMask(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderingLayerMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shared-material getter, the counterpart of get_material, with its own token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447596, XrefRangeEnd = 447615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_sharedMaterial(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedMaterial_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shared-materials getter. It is paired with set_sharedMaterials and
	/// Instance_SetSharedMaterials, which are two distinct native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447615, XrefRangeEnd = 447640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_sharedMaterials(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedMaterials_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sorting layer ID getter. get_sortingLayerName is a separate native method with its own
	/// token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447640, XrefRangeEnd = 447657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_sortingLayerID(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sortingLayerID_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sorting layer name getter. If native code pushes a string, this method does not see it,
	/// because only the count crosses back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447657, XrefRangeEnd = 447674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_sortingLayerName(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sortingLayerName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sorting order getter. For example, a native method that pushes one number returns a boxed 1,
	/// which unboxes to 1 here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447674, XrefRangeEnd = 447691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_sortingOrder(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sortingOrder_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static shadow caster getter, the last flag getter before the final matrix getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447691, XrefRangeEnd = 447708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_staticShadowCaster(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_staticShadowCaster_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Last getter, with token 100667053. The setter tokens start right after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447708, XrefRangeEnd = 447727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_worldToLocalMatrix(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldToLocalMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Setter: reads the target renderer and the new value from the script stack. Type or argument
	/// errors raised natively come back through the exception check as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447727, XrefRangeEnd = 447741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_allowOcclusionWhenDynamic(LuaInterop.State* __ptr)
	{
		// Setters return the count too. If a native setter pushes nothing, the unboxed result is
		// 0, and that 0 is returned as is.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_allowOcclusionWhenDynamic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bounds setter. Instance_ResetBounds is a separate entry point, and the two share no state on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447741, XrefRangeEnd = 447757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_bounds(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Enabled setter. The state pointer is its only input, and native code reads the target and
	/// the new value from the stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447757, XrefRangeEnd = 447771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_enabled(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forced-off setter. A native exception surfaces here as a managed one before any result is
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447771, XrefRangeEnd = 447785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_forceRenderingOff(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_forceRenderingOff_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Proxy volume override setter, paired with the getter of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447785, XrefRangeEnd = 447803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_lightProbeProxyVolumeOverride(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lightProbeProxyVolumeOverride_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Lightmap index setter, token 100667059, the write counterpart of get_lightmapIndex.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447803, XrefRangeEnd = 447817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_lightmapIndex(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lightmapIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Lightmap scale and offset setter. Like the other setters here, it adds no managed
	/// validation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447817, XrefRangeEnd = 447833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_lightmapScaleOffset(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lightmapScaleOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Local bounds setter. Instance_ResetLocalBounds is a separate native method with its own
	/// token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447833, XrefRangeEnd = 447849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_localBounds(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localBounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Changing 'material' and changing 'sharedMaterial' are separate native entry points. They are
	/// kept apart here so the two assignments are never merged into one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447849, XrefRangeEnd = 447867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_material(LuaInterop.State* __ptr)
	{
		// The invoke has the same shape as the one in set_sharedMaterial. Only the handle tells
		// them apart, resolved from token 100667062 instead of 100667070.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_material_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Materials setter. Instance_SetMaterials is a different native method with its own handle, so
	/// the property form and the method form are not merged here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447867, XrefRangeEnd = 447889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_materials(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_materials_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Probe anchor setter, paired with get_probeAnchor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447889, XrefRangeEnd = 447907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_probeAnchor(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_probeAnchor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Realtime lightmap index setter, kept apart from set_lightmapIndex by its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447907, XrefRangeEnd = 447921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_realtimeLightmapIndex(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_realtimeLightmapIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Realtime scale and offset setter, with token 100667066.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447921, XrefRangeEnd = 447937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_realtimeLightmapScaleOffset(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_realtimeLightmapScaleOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shadow-receiving flag setter, with token 100667067.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447937, XrefRangeEnd = 447951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_receiveShadows(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_receiveShadows_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Priority setter. The state pointer passes through unchanged, and the new value is not
	/// converted on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447951, XrefRangeEnd = 447965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_rendererPriority(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rendererPriority_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Rendering layer mask setter, with token 100667069.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447965, XrefRangeEnd = 447979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_renderingLayerMask(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderingLayerMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shared-material setter, with token 100667070.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447979, XrefRangeEnd = 447997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_sharedMaterial(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sharedMaterial_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shared-materials setter. Instance_SetSharedMaterials is the method-style entry, with token
	/// 100667083.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447997, XrefRangeEnd = 448019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_sharedMaterials(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sharedMaterials_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sorting layer ID setter, with token 100667072.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448019, XrefRangeEnd = 448033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_sortingLayerID(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sortingLayerID_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sorting layer name setter. String handling is done natively, and no string crosses this
	/// managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448033, XrefRangeEnd = 448047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_sortingLayerName(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sortingLayerName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sorting order setter, with token 100667074.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448047, XrefRangeEnd = 448061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_sortingOrder(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sortingOrder_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Last setter, with token 100667075. The instance-style method tokens follow from 100667076.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448061, XrefRangeEnd = 448075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_staticShadowCaster(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_staticShadowCaster_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reports whether the renderer has a property block set. The result is pushed onto the stack,
	/// and the return value counts the pushed values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448075, XrefRangeEnd = 448092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_HasPropertyBlock(LuaInterop.State* __ptr)
	{
		// As with the getters, a boolean answer, if pushed, stays on the script stack. This method
		// returns only how many values were pushed.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HasPropertyBlock_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resets the bounds that were overridden through set_bounds. The return value still counts the
	/// values pushed, even if none were.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448092, XrefRangeEnd = 448105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ResetBounds(LuaInterop.State* __ptr)
	{
		// The reset goes through the same single-argument invoke, and a native failure is rethrown
		// before the count is read.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetBounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resets local bounds through its own native method, token 100667078, separate from
	/// Instance_ResetBounds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448105, XrefRangeEnd = 448118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_ResetLocalBounds(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ResetLocalBounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method-style entry for setting materials, separate from the set_materials property setter.
	/// Any check of argument count and types happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448118, XrefRangeEnd = 448140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetMaterials(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetMaterials_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Entry point for SetPropertyBlock as called from scripts. The two numbered variants below are
	/// separate overloads, and each is paired with its own signature field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448140, XrefRangeEnd = 448177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetPropertyBlock(LuaInterop.State* __ptr)
	{
		// The plain entry point has its own token, 100667080, one below the two numbered
		// overloads. This wrapper calls only the plain handle.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPropertyBlock_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overload paired with the _Instance_SetPropertyBlock_12375281138809523189 signature field.
	/// Its suffix must match that field's suffix.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 448195, RefRangeEnd = 448197, XrefRangeStart = 448177, XrefRangeEnd = 448195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetPropertyBlock12375281138809523189(LuaInterop.State* __ptr)
	{
		// Uses the same forwarding as the plain entry point, but through the handle for token
		// 100667081.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPropertyBlock12375281138809523189_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overload paired with the _Instance_SetPropertyBlock_6574612697304885436 signature field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 448216, RefRangeEnd = 448218, XrefRangeStart = 448197, XrefRangeEnd = 448216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetPropertyBlock6574612697304885436(LuaInterop.State* __ptr)
	{
		// Forwards through the handle for token 100667082, the second numbered overload.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPropertyBlock6574612697304885436_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Method-style shared-materials entry, token 100667083, the last of the instance-style
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448218, XrefRangeEnd = 448240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetSharedMaterials(LuaInterop.State* __ptr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetSharedMaterials_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Publishes the renderer type and its accessors to the given script state. It must run on a
	/// state before any script there uses renderers, and running it more than once is handled only
	/// by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 448855, RefRangeEnd = 448856, XrefRangeStart = 448240, XrefRangeEnd = 448855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// Exception slot for registration. A native failure during registration is rethrown before
		// this method returns, so the caller does not continue past a failed registration without
		// an exception.
		IntPtr intPtr = default(IntPtr);
		// The call has no return value, so nothing is unboxed. Only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance. The class is abstract and all of its members are static,
	/// so this constructor serves only as a pointer wrapper.
	/// </summary>
	public RendererGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any static member of this class is first used, and sets the class pointer,
	/// five field handles and 59 method handles.
	/// </summary>
	static RendererGlue()
	{
		// The native class is looked up by assembly, namespace and name, and every field and
		// method handle below is resolved against it, so this line must stay first. If the lookup
		// fails, each later lookup gets a zero class pointer.
		Il2CppClassPointerStore<RendererGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "RendererGlue");
		// Runs the native class's static initializer before any static field is read, so LuaName,
		// TypeCode, ArrayTypeCode and the two signature fields hold their initialized values
		// rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly. A mismatch leaves a zero handle that only fails later, when the property is
		// used.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, "LuaName");
		// Tag field read by TypeCode, found by name like LuaName.
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, "TypeCode");
		// List tag field read by ArrayTypeCode.
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, "ArrayTypeCode");
		// The two signature fields are looked up by their complete suffixed names, and the
		// properties that read them depend on these handles.
		NativeFieldInfoPtr__Instance_SetPropertyBlock_12375281138809523189 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, "_Instance_SetPropertyBlock_12375281138809523189");
		NativeFieldInfoPtr__Instance_SetPropertyBlock_6574612697304885436 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, "_Instance_SetPropertyBlock_6574612697304885436");
		// Methods are resolved by metadata token, not by name. Each token below belongs to exactly
		// one handle, and the tokens rise by one in declaration order. Changing the order of these
		// lines has no effect, but pairing a token with the wrong handle makes a call run a
		// different native method.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667026);
		// Getter tokens run from 100667027 for allowOcclusionWhenDynamic to 100667053 for
		// worldToLocalMatrix, 27 in all, in the same alphabetical order as the handle fields.
		NativeMethodInfoPtr_get_allowOcclusionWhenDynamic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667027);
		NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667028);
		NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667029);
		NativeMethodInfoPtr_get_forceRenderingOff_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667030);
		NativeMethodInfoPtr_get_isLOD0_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667031);
		NativeMethodInfoPtr_get_isPartOfStaticBatch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667032);
		NativeMethodInfoPtr_get_isVisible_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667033);
		NativeMethodInfoPtr_get_lightProbeProxyVolumeOverride_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667034);
		NativeMethodInfoPtr_get_lightmapIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667035);
		NativeMethodInfoPtr_get_lightmapScaleOffset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667036);
		NativeMethodInfoPtr_get_localBounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667037);
		NativeMethodInfoPtr_get_localToWorldMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667038);
		NativeMethodInfoPtr_get_material_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667039);
		NativeMethodInfoPtr_get_materials_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667040);
		NativeMethodInfoPtr_get_probeAnchor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr_get_realtimeLightmapIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_get_realtimeLightmapScaleOffset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667043);
		NativeMethodInfoPtr_get_receiveShadows_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667044);
		NativeMethodInfoPtr_get_rendererPriority_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667045);
		NativeMethodInfoPtr_get_renderingLayerMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667046);
		NativeMethodInfoPtr_get_sharedMaterial_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667047);
		NativeMethodInfoPtr_get_sharedMaterials_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667048);
		NativeMethodInfoPtr_get_sortingLayerID_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667049);
		NativeMethodInfoPtr_get_sortingLayerName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_get_sortingOrder_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_get_staticShadowCaster_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr_get_worldToLocalMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667053);
		// Setter tokens continue from 100667054 to 100667075, 22 in all, again in alphabetical
		// order.
		NativeMethodInfoPtr_set_allowOcclusionWhenDynamic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_set_bounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667056);
		NativeMethodInfoPtr_set_forceRenderingOff_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667057);
		NativeMethodInfoPtr_set_lightProbeProxyVolumeOverride_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667058);
		NativeMethodInfoPtr_set_lightmapIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667059);
		NativeMethodInfoPtr_set_lightmapScaleOffset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667060);
		NativeMethodInfoPtr_set_localBounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667061);
		NativeMethodInfoPtr_set_material_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667062);
		NativeMethodInfoPtr_set_materials_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667063);
		NativeMethodInfoPtr_set_probeAnchor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667064);
		NativeMethodInfoPtr_set_realtimeLightmapIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667065);
		NativeMethodInfoPtr_set_realtimeLightmapScaleOffset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667066);
		NativeMethodInfoPtr_set_receiveShadows_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667067);
		NativeMethodInfoPtr_set_rendererPriority_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667068);
		NativeMethodInfoPtr_set_renderingLayerMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667069);
		NativeMethodInfoPtr_set_sharedMaterial_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667070);
		NativeMethodInfoPtr_set_sharedMaterials_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667071);
		NativeMethodInfoPtr_set_sortingLayerID_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667072);
		NativeMethodInfoPtr_set_sortingLayerName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_set_sortingOrder_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667074);
		NativeMethodInfoPtr_set_staticShadowCaster_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667075);
		// The eight instance-style methods take tokens 100667076 to 100667083.
		NativeMethodInfoPtr_Instance_HasPropertyBlock_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667076);
		NativeMethodInfoPtr_Instance_ResetBounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667077);
		NativeMethodInfoPtr_Instance_ResetLocalBounds_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667078);
		NativeMethodInfoPtr_Instance_SetMaterials_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667079);
		NativeMethodInfoPtr_Instance_SetPropertyBlock_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667080);
		// The numbered overloads take the two tokens after the plain SetPropertyBlock at
		// 100667080.
		NativeMethodInfoPtr_Instance_SetPropertyBlock12375281138809523189_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667081);
		NativeMethodInfoPtr_Instance_SetPropertyBlock6574612697304885436_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667082);
		NativeMethodInfoPtr_Instance_SetSharedMaterials_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667083);
		// The handle for RegisterType, token 100667084, is resolved last. The static constructor
		// completes before RegisterType itself can run.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGlue>.NativeClassPtr, 100667084);
	}
}
