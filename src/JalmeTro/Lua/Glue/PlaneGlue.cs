/*
 * Exposes a native runtime class to managed code through a proxy that holds handles to its static
 * fields and methods, plus two nested proxies for Lua property values built on UnityEngine.Plane.
 * Each static constructor finds its native class, runs that class's initializer, and caches field
 * and method handles before any member reads them. Every method wrapper follows the same steps: it
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception, and then converts the raw result into a managed value. The nested types' static
 * constructors need PlaneGlue's class pointer to be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract managed proxy with no state of its own; all data is in native static fields reached
/// through the cached handles below, and an instance exists only around an existing native pointer.
/// </summary>
public abstract class PlaneGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native nested class that holds a single Plane as a Lua property value; its
	/// overrides send each call to the native object's own implementation.
	/// </summary>
	public class PlaneLuaPropertyValue : LuaPropertyStruct<Plane>
	{
		/// <summary>
		/// Handle to the native constructor taking a Plane, resolved by token in the static
		/// constructor; none of the members below invoke it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plane_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0;

		/// <summary>
		/// Runs once before the first use of this proxy type, so the handles below are ready before
		/// any override calls through them.
		/// </summary>
		static PlaneLuaPropertyValue()
		{
			// The nested class is found inside PlaneGlue's native class, so this line needs that
			// outer pointer to be set already.
			Il2CppClassPointerStore<PlaneLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "PlaneLuaPropertyValue");
			// Runs the native class initializer first, so native static state exists before any
			// method on this class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneLuaPropertyValue>.NativeClassPtr);
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// loaded native assembly for the handles to point at the intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneLuaPropertyValue>.NativeClassPtr, 100666720);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneLuaPropertyValue>.NativeClassPtr, 100666721);
			NativeMethodInfoPtr_ToLua_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneLuaPropertyValue>.NativeClassPtr, 100666722);
			NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneLuaPropertyValue>.NativeClassPtr, 100666723);
		}

		/// <summary>
		/// Returns a native copy of this value wrapped as a LuaPropertyValue, or null when the
		/// native side returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439673, XrefRangeEnd = 439682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before any pointer is passed on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clone takes no parameters, so a null argument array is passed to the invoke call.
            IntPtr* intPtr2 = null;
            // Looks up the override for this object's actual runtime class, so a native subclass's
            // Clone runs rather than always the base implementation.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
            // Checking for an exception before reading the result keeps a failed call from being
            // treated as a valid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = num;
            // A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
            // the native object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
		}

		/// <summary>
		/// Asks the native object for its Lua text form and returns it as a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439682, XrefRangeEnd = 439693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToLua()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            // Dispatches through the object's runtime class, just as Clone does, so an override on
            // the native side is honored.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string after the exception check
            // has passed.
            return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same flow as ToLua, but through the handle for the C# text form.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439693, XrefRangeEnd = 439704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public override string ToCSharp()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pooled
		/// lookups in Clone reach wrappers through this kind of constructor.
		/// </summary>
		public PlaneLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested class that holds a list of Planes as one Lua property value.
	/// </summary>
	public class PlaneArrayLuaPropertyValue : ArrayLuaPropertyValue<Plane>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Plane_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		static PlaneArrayLuaPropertyValue()
		{
			// Also found inside PlaneGlue's native class, so the outer class pointer must already
			// be stored.
			Il2CppClassPointerStore<PlaneArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "PlaneArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneArrayLuaPropertyValue>.NativeClassPtr);
			// The constructor and Clone handles come from the two tokens that follow the
			// single-value class's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneArrayLuaPropertyValue>.NativeClassPtr, 100666724);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneArrayLuaPropertyValue>.NativeClassPtr, 100666725);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor with the given list; this is
		/// the only constructor here that allocates native memory.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 439707, RefRangeEnd = 439708, XrefRangeStart = 439704, XrefRangeEnd = 439707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public PlaneArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<Plane> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneArrayLuaPropertyValue>.NativeClassPtr))
		{
			// A one-slot argument array on the stack carries the list's native pointer to the
			// constructor.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // The constructor handle is called directly, not through virtual lookup, because a
            // constructor must run the body of exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Plane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            // If the native constructor throws, the exception surfaces here, and the wrapper
            // already built holds a native object whose constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as the single-value Clone: the native object's own override runs, and a
		/// zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439708, XrefRangeEnd = 439716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			// Passes a null argument array because the native Clone takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = num;
			// A non-zero result goes through the object pool, so callers receive a managed wrapper
			// rather than a raw pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native list value object without calling its native constructor.
		/// </summary>
		public PlaneArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to native static fields, looked up by name in the static constructor and read or
	/// written by the static properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	private static readonly IntPtr NativeFieldInfoPtr__New_1563819881316881211;

	private static readonly IntPtr NativeFieldInfoPtr__New_11720276706383289146;

	private static readonly IntPtr NativeFieldInfoPtr__New_17334939807456120073;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_15181750378687774920;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_10963485503330415960;

	private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_8376431154868446752;

	/// <summary>
	/// Handles to native static methods, looked up by token; each takes a Lua state pointer and is
	/// called through a wrapper of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New1563819881316881211_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New11720276706383289146_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Translate_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_New17334939807456120073_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring15181750378687774920_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring10963485503330415960_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring8376431154868446752_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_flipped_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ClosestPointOnPlane_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Flip_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetDistanceToPoint_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetSide_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Raycast_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SameSide_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Set3Points_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetNormalAndPosition_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Translate_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Unlike the other method handles, this one is for a method that returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Reads and writes a native static string field.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			// The field holds a native string pointer, so the value is read into an IntPtr first
			// and then converted.
			IntPtr valuePointer = default(IntPtr);
			// Copies the raw field contents into the local through its address; this works because
			// the field is pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &valuePointer);
			return IL2CPP.Il2CppStringToManaged(valuePointer);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a 64-bit native static field; there is no setter, so managed code cannot
	/// change it.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			// The local is an 8-byte ulong, so the native field must also be 8 bytes wide for this
			// read to be correct.
			ulong valuePointer = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &valuePointer);
			return valuePointer;
		}
	}

	/// <summary>
	/// Read the same way as TypeCode, from its own field handle.
	/// </summary>
	public unsafe static ulong ArrayTypeCode
	{
		get
		{
			ulong valuePointer = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &valuePointer);
			return valuePointer;
		}
	}

	/// <summary>
	/// Each signature property reads or writes a native static field that holds an object
	/// reference.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_1563819881316881211
	{
		get
		{
			IntPtr valuePointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_1563819881316881211, &valuePointer);
			IntPtr intPtr = valuePointer;
			// An empty field gives null rather than a wrapper around a zero pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_1563819881316881211, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the property above, on its own field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_11720276706383289146
	{
		get
		{
			IntPtr valuePointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_11720276706383289146, &valuePointer);
			IntPtr intPtr = valuePointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_11720276706383289146, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zero maps to null on read; a write stores the wrapper's native pointer.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _New_17334939807456120073
	{
		get
		{
			IntPtr valuePointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_17334939807456120073, &valuePointer);
			IntPtr intPtr = valuePointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_17334939807456120073, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own native static field, using the same null handling on read.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_15181750378687774920
	{
		get
		{
			IntPtr valuePointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_15181750378687774920, &valuePointer);
			IntPtr intPtr = valuePointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_15181750378687774920, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with its own field handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_10963485503330415960
	{
		get
		{
			IntPtr valuePointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_10963485503330415960, &valuePointer);
			IntPtr intPtr = valuePointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_10963485503330415960, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the six signature fields; identical in behavior to the others.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance___tostring_8376431154868446752
	{
		get
		{
			IntPtr valuePointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_8376431154868446752, &valuePointer);
			IntPtr intPtr = valuePointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_8376431154868446752, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any static member of PlaneGlue is used, so every handle read by the
	/// properties and wrappers below is set by then.
	/// </summary>
	static PlaneGlue()
	{
		// Finds the native class by assembly, namespace and class name; the nested classes'
		// lookups depend on the pointer stored here.
		Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "PlaneGlue");
		// Runs the native static initializer so the static fields read by the properties hold
		// their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr);
		// Fields are resolved by name, so a renamed native field would leave its handle unusable.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "ArrayTypeCode");
		NativeFieldInfoPtr__New_1563819881316881211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "_New_1563819881316881211");
		NativeFieldInfoPtr__New_11720276706383289146 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "_New_11720276706383289146");
		NativeFieldInfoPtr__New_17334939807456120073 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "_New_17334939807456120073");
		NativeFieldInfoPtr__Instance___tostring_15181750378687774920 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "_Instance___tostring_15181750378687774920");
		NativeFieldInfoPtr__Instance___tostring_10963485503330415960 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "_Instance___tostring_10963485503330415960");
		NativeFieldInfoPtr__Instance___tostring_8376431154868446752 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, "_Instance___tostring_8376431154868446752");
		// The method tokens run in consecutive order here; each handle must be paired with the
		// wrapper that uses it.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_New1563819881316881211_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666696);
		NativeMethodInfoPtr_New11720276706383289146_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666697);
		NativeMethodInfoPtr_Static_Translate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666698);
		NativeMethodInfoPtr_New17334939807456120073_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666699);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666700);
		NativeMethodInfoPtr_Instance___tostring15181750378687774920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666701);
		NativeMethodInfoPtr_Instance___tostring10963485503330415960_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666702);
		NativeMethodInfoPtr_Instance___tostring8376431154868446752_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666703);
		NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666704);
		NativeMethodInfoPtr_get_flipped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666705);
		NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666706);
		NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666707);
		NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666708);
		NativeMethodInfoPtr_Instance_ClosestPointOnPlane_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666709);
		NativeMethodInfoPtr_Instance_Flip_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666710);
		NativeMethodInfoPtr_Instance_GetDistanceToPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666711);
		NativeMethodInfoPtr_Instance_GetSide_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666712);
		NativeMethodInfoPtr_Instance_Raycast_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666713);
		NativeMethodInfoPtr_Instance_SameSide_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666714);
		NativeMethodInfoPtr_Instance_Set3Points_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666715);
		NativeMethodInfoPtr_Instance_SetNormalAndPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666716);
		NativeMethodInfoPtr_Instance_Translate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666717);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneGlue>.NativeClassPtr, 100666718);
	}

	/// <summary>
	/// Calls the native static New with the given Lua state pointer and returns the int it
	/// produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439716, XrefRangeEnd = 439765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int New(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		// A one-slot stack array holds the state pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// The instance pointer is zero because the target is static; the native method returns its
		// int boxed.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// Raising first means the unbox below runs only on the result of a call that did not
		// throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the boxed int, which is then read to produce the return
		// value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards the state to its own native method, with the same packing, exception check and
	/// unboxing as New.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439782, RefRangeEnd = 439784, XrefRangeStart = 439765, XrefRangeEnd = 439782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int New1563819881316881211(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New1563819881316881211_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same forwarding pattern; only the method handle differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439798, RefRangeEnd = 439800, XrefRangeStart = 439784, XrefRangeEnd = 439798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int New11720276706383289146(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New11720276706383289146_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards the state to the native static method resolved for this slot and returns its
	/// unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439800, XrefRangeEnd = 439816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Static_Translate(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Translate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same call shape as the other state-taking wrappers, through its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439837, RefRangeEnd = 439839, XrefRangeStart = 439816, XrefRangeEnd = 439837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int New17334939807456120073(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New17334939807456120073_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Passes the state pointer to the native tostring handler and returns its int result
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439839, XrefRangeEnd = 439888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards to a separate native method of the same family, through its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439899, RefRangeEnd = 439901, XrefRangeStart = 439888, XrefRangeEnd = 439899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance___tostring15181750378687774920(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring15181750378687774920_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, with a different handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439913, RefRangeEnd = 439915, XrefRangeStart = 439901, XrefRangeEnd = 439913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance___tostring10963485503330415960(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring10963485503330415960_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern; like every wrapper here, any native exception is rethrown before the result is
	/// read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439937, RefRangeEnd = 439939, XrefRangeStart = 439915, XrefRangeEnd = 439937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance___tostring8376431154868446752(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring8376431154868446752_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Property getter on the Lua side, reached as a static native call that receives only the
	/// state pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439939, XrefRangeEnd = 439949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int get_distance(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Static call with the state pointer alone; no Plane is passed from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439949, XrefRangeEnd = 439962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int get_flipped(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flipped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same getter shape, using the handle for normal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439962, XrefRangeEnd = 439974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int get_normal(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Setter on the Lua side; the value to set is not passed here, so the native method obtains
	/// everything from the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439974, XrefRangeEnd = 439981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int set_distance(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_distance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same setter shape as set_distance, using the normal handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439981, XrefRangeEnd = 439990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int set_normal(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normal_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Instance-style method on the Lua side, still called as a static native method that takes
	/// only the state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439990, XrefRangeEnd = 440005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_ClosestPointOnPlane(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ClosestPointOnPlane_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards to the native Flip handler; the int it returns is passed back unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440005, XrefRangeEnd = 440011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_Flip(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Flip_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same forwarding pattern through the GetDistanceToPoint handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440011, XrefRangeEnd = 440024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_GetDistanceToPoint(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetDistanceToPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same forwarding pattern through the GetSide handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440024, XrefRangeEnd = 440037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_GetSide(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetSide_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same forwarding pattern through the Raycast handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440037, XrefRangeEnd = 440057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_Raycast(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Raycast_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same forwarding pattern through the SameSide handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440057, XrefRangeEnd = 440074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_SameSide(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SameSide_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same forwarding pattern through the Set3Points handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440074, XrefRangeEnd = 440088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_Set3Points(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Set3Points_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same forwarding pattern through the SetNormalAndPosition handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440088, XrefRangeEnd = 440100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_SetNormalAndPosition(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetNormalAndPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Instance variant of Translate; it has its own handle, separate from Static_Translate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440100, XrefRangeEnd = 440109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public static int Instance_Translate(LuaInterop.State* __ptr)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Translate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Calls the native RegisterType with the given Lua state; this is the only method wrapper here
	/// that returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 440313, RefRangeEnd = 440314, XrefRangeStart = 440109, XrefRangeEnd = 440313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The native method returns nothing, so its result pointer is ignored and only the
		// exception output is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; because the class is abstract, it is reached only through
	/// derived proxies or pooled lookups.
	/// </summary>
	public PlaneGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
