/*
 * Gives managed code a typed handle on a native IL2CPP class and its two nested value types,
 * forwarding every call to the native runtime instead of running logic of its own. Each static
 * constructor first resolves the native class pointer, then initialises the class, then looks up
 * field handles by name and method handles by metadata token. Every wrapper method follows the
 * same path: it packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one and, where there is a result, converts it back. The nested
 * types locate themselves under the outer class pointer, so that pointer must already be resolved
 * when they initialise.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, and its only instance constructor takes a raw pointer, so managed code never creates
/// one directly. Everything callable on it is static and forwards to the native class resolved in
/// the static constructor.
/// </summary>
public abstract class ComponentGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a single Unity Component as a Lua property value. Both construction and cloning happen
	/// in native code; this class only builds argument arrays and wraps the returned pointers.
	/// </summary>
	public class ComponentLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Component>
	{
		/// <summary>
		/// Method handles stay zero until the static constructor fills them from the nested class
		/// pointer and a metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Construction has two steps: this(...) first allocates an uninitialised native object and
		/// wraps its pointer, then the body runs the native constructor on that object with value
		/// as its only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 391603, RefRangeEnd = 391604, XrefRangeStart = 391600, XrefRangeEnd = 391603)]
		public unsafe ComponentLuaPropertyValue(UnityEngine.Component value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exception;
			// A one-slot stack array holds the argument pointers il2cpp_runtime_invoke expects; it
			// lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native constructor returns void, so the returned object is not read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// If the native constructor threw, this turns it into a managed exception, so the
			// managed constructor does not complete normally on failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Cloning runs entirely in native code; the result comes back typed as the base
		/// LuaPropertyValue, not as this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391604, XrefRangeEnd = 391612)]
		public unsafe override LuaPropertyValue Clone()
		{
			// Requires a native object behind this wrapper before dispatch; the pointer is fetched
			// again on the invoke line below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Clone takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the Clone that belongs to the object's actual
			// native class, so an override in a native subclass runs instead of this class's own
			// method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The value
		/// constructor above reaches it through this(...) after allocating.
		/// </summary>
		public ComponentLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be set before class_init, and both must
		/// happen before method lookups, because every later call is made against that pointer.
		/// </summary>
		static ComponentLuaPropertyValue()
		{
			// Finds the nested class by name under ComponentGlue's native class pointer, so this
			// depends on that outer pointer already holding a valid value.
			Il2CppClassPointerStore<ComponentLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, "ComponentLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentLuaPropertyValue>.NativeClassPtr);
			// The constructor and Clone handles are looked up by their metadata tokens within this
			// nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLuaPropertyValue>.NativeClassPtr, 100664644);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLuaPropertyValue>.NativeClassPtr, 100664645);
		}
	}

	/// <summary>
	/// Same pattern as the single-component wrapper, but it wraps a native List of Components. The
	/// whole list is handed to native code as one pointer, not element by element.
	/// </summary>
	public class ComponentArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Component>
	{
		/// <summary>
		/// Like the fields of the sibling type, these stay zero until the static constructor below
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Component_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 391615, RefRangeEnd = 391616, XrefRangeStart = 391612, XrefRangeEnd = 391615)]
		public unsafe ComponentArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Component> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The list's own pointer is the constructor's single argument. Whatever the native
			// constructor does with its contents is not visible here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch as the sibling Clone: the native override runs, a zero result
		/// becomes null, and anything else is pooled as a LuaPropertyValue.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391616, XrefRangeEnd = 391624)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		/// <summary>
		/// Used both by the value constructor after allocation and whenever a native pointer of
		/// this class needs a managed wrapper.
		/// </summary>
		public ComponentArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, initialises it, then fetches
		/// its two method handles. The steps follow the same order as the sibling type for the same
		/// reason.
		/// </summary>
		static ComponentArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<ComponentArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, "ComponentArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentArrayLuaPropertyValue>.NativeClassPtr, 100664646);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentArrayLuaPropertyValue>.NativeClassPtr, 100664647);
		}
	}

	/// <summary>
	/// Static field handles for the three native statics. They are resolved by name in the outer
	/// static constructor and read or written through il2cpp_field_static_*.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// One handle per native static method. Each is resolved by metadata token in the outer static
	/// constructor and used by the wrapper of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tag_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tag_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_CompareTag_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetComponent_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetComponentInChildren_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetComponentInParent_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetComponentIndex_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetComponents_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetComponentsInChildren_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetComponentsInParent_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SendMessage_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SendMessageUpwards_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Holds no managed copy. Every get reads the native static field, and every set writes it.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr value;
			// The native field holds a string object pointer, which is copied into value and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted into a native string, and that pointer is stored
			// directly in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code. Each access copies the native static ulong into a local, so
	/// later native changes are seen on the next read.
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
	/// Same read path as TypeCode, but for a separate native static field.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// These wrappers have the shape of a Lua C function: a state pointer in, an int out. By Lua's
	/// convention the int counts the results left on the state's stack. Only the state pointer
	/// crosses over, so any Lua-side arguments are read by the native code from the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391624, XrefRangeEnd = 391640)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back as a boxed object, which is unboxed and dereferenced. This
		// line is reached only if no native exception was raised.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same forwarding as Instance___tostring. Only the handle differs, so the result and its
	/// meaning come from native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391640, XrefRangeEnd = 391659)]
	public unsafe static int get_gameObject(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same single-pointer forwarding and int unboxing, aimed at the native tag getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391659, XrefRangeEnd = 391679)]
	public unsafe static int get_tag(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same forwarding pattern, using the transform getter's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391679, XrefRangeEnd = 391698)]
	public unsafe static int get_transform(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A setter shaped like the getters. Any value to assign is not passed as a managed argument,
	/// so the native side must read it from the Lua state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391698, XrefRangeEnd = 391715)]
	public unsafe static int set_tag(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same pattern. Whatever tag is compared and whatever result is produced are handled in native
	/// code through the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391715, XrefRangeEnd = 391736)]
	public unsafe static int Instance_CompareTag(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CompareTag_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The GetComponent-family wrappers from here through GetComponentsInParent differ only in
	/// which token-resolved handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391736, XrefRangeEnd = 391740)]
	public unsafe static int Instance_GetComponent(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391740, XrefRangeEnd = 391744)]
	public unsafe static int Instance_GetComponentInChildren(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInChildren_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391744, XrefRangeEnd = 391748)]
	public unsafe static int Instance_GetComponentInParent(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentInParent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same pattern. The returned int is the Lua result count, not an index value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391748, XrefRangeEnd = 391765)]
	public unsafe static int Instance_GetComponentIndex(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391765, XrefRangeEnd = 391769)]
	public unsafe static int Instance_GetComponents(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponents_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391769, XrefRangeEnd = 391773)]
	public unsafe static int Instance_GetComponentsInChildren(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInChildren_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391773, XrefRangeEnd = 391777)]
	public unsafe static int Instance_GetComponentsInParent(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetComponentsInParent_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same forwarding pattern. Any message name or payload lives on the Lua state, not in this
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391777, XrefRangeEnd = 391791)]
	public unsafe static int Instance_SendMessage(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SendMessage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Identical to SendMessage apart from the handle used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391791, XrefRangeEnd = 391805)]
	public unsafe static int Instance_SendMessageUpwards(LuaInterop.State* __ptr)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)__ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SendMessageUpwards_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Unlike the Lua-facing wrappers, this one returns void, so only the exception check follows
	/// the invoke and there is nothing to unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 391989, RefRangeEnd = 391990, XrefRangeStart = 391805, XrefRangeEnd = 391989)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)state;
		// The state pointer is the single argument. A null instance is passed because the method
		// is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only reachable with an existing native pointer; since the class is abstract, it serves
	/// derived wrappers.
	/// </summary>
	public ComponentGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name, initialises it, and
	/// then resolves every field and method handle this class uses. Wrapper calls made before this
	/// has run would pass zero handles.
	/// </summary>
	static ComponentGlue()
	{
		Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ComponentGlue");
		// Runs the native static initialiser before any static field is read, so LuaName, TypeCode
		// and ArrayTypeCode return initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr);
		// Field handles are found by field name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, "ArrayTypeCode");
		// The method handles from here on use consecutive metadata tokens, one per wrapper,
		// assigned in the order the wrappers appear above.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_get_gameObject_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_get_tag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_set_tag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_Instance_CompareTag_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_Instance_GetComponent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_Instance_GetComponentInChildren_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_Instance_GetComponentInParent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_Instance_GetComponentIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_Instance_GetComponents_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_Instance_GetComponentsInChildren_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_Instance_GetComponentsInParent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_Instance_SendMessage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_Instance_SendMessageUpwards_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentGlue>.NativeClassPtr, 100664643);
	}
}
