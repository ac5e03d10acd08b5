/*
 * Exposes a native IL2CPP glue class to managed code through thin wrappers that forward every call
 * to native code. The outer static constructor resolves the native class, three static fields by
 * name and eighteen static methods by token, and caches their handles for the wrappers to use.
 * Each method wrapper puts its arguments into a stack array, invokes the cached handle, turns a
 * reported native exception into a managed throw, and then unboxes or maps the result. Every
 * property accessor takes only a Lua state pointer and returns the native int unchanged. Two
 * nested classes wrap property values that hold a single ParticleSystemForceField or a list of
 * them, and they resolve their own class through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Being abstract, this class cannot be created with new in managed code. An instance only ever
/// wraps an existing native object through the pointer constructor, and all its other members are
/// static.
/// </summary>
public abstract class ParticleSystemForceFieldGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native property value that holds one ParticleSystemForceField. Construction and
	/// Clone both run in native code, and this type only marshals the arguments and the result.
	/// </summary>
	public class ParticleSystemForceFieldLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.ParticleSystemForceField>
	{
		/// <summary>
		/// Zero until the static constructor has resolved it from the nested class. The
		/// value-taking constructor invokes it directly, with no virtual dispatch.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ParticleSystemForceField_0;

		/// <summary>
		/// Base handle for Clone. Each call resolves it against the object's runtime class before
		/// invoking it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Binds this wrapper to a native object that already exists. It runs no native
		/// constructor, so the object's state is whatever native code already set.
		/// </summary>
		public ParticleSystemForceFieldLuaPropertyValue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates an uninitialised native object
		/// and the pointer constructor binds this wrapper to it, then the native constructor runs
		/// on that object with the given value. If those steps were reversed, there would be no
		/// native instance to initialise.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 433328, RefRangeEnd = 433329, XrefRangeStart = 433325, XrefRangeEnd = 433328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParticleSystemForceFieldLuaPropertyValue(UnityEngine.ParticleSystemForceField value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemForceFieldLuaPropertyValue>.NativeClassPtr))
		{
			nint returnval;
			// One slot is enough because the native constructor takes a single reference argument,
			// which is passed as its native object pointer.
			nint* _args = stackalloc nint[1];
			*_args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The wrapper's own native pointer is passed as the instance, so the native
			// constructor initialises the object allocated just above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ParticleSystemForceField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out returnval);
			// A native exception is only reported through returnval, so this check is what turns
			// it into a managed throw. Without it, a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(returnval);
		}

		/// <summary>
		/// Clone looks up the override for the object's actual native class with
		/// il2cpp_object_get_virtual_method, so a native subclass's Clone runs instead of this
		/// class's. The returned pointer is then mapped back to a managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433329, XrefRangeEnd = 433337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnval;
			// Clone takes no parameters, so a null argument array is passed.
			nint* _args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out returnval);
			Il2CppException.RaiseExceptionIfNecessary(returnval);
			nint intPtr2 = intPtr;
			// A zero pointer from native code gives null. Any other pointer is looked up in, or
			// added to, the object pool as a LuaPropertyValue, so callers get the base type and
			// must cast it for the concrete wrapper.
			LuaPropertyValue result = ((!(intPtr == default(nint))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null);
			return result;
		}

		/// <summary>
		/// The order matters: set the class pointer, run the native class initialiser, then resolve
		/// the method handles. Both method lookups read the class pointer stored on the first line.
		/// </summary>
		static ParticleSystemForceFieldLuaPropertyValue()
		{
			// The nested class is found by name inside the outer glue class, so this lookup
			// depends on the outer class pointer having been resolved.
			Il2CppClassPointerStore<ParticleSystemForceFieldLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, "ParticleSystemForceFieldLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemForceFieldLuaPropertyValue>.NativeClassPtr);
			// Methods are resolved by metadata token rather than by name, which finds the one
			// exact overload.
			NativeMethodInfoPtr__ctor_Public_Void_ParticleSystemForceField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldLuaPropertyValue>.NativeClassPtr, 100666447u);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldLuaPropertyValue>.NativeClassPtr, 100666448u);
		}
	}

	/// <summary>
	/// List counterpart of the single-value wrapper, holding a list of ParticleSystemForceField. It
	/// follows the same constructor and Clone pattern.
	/// </summary>
	public class ParticleSystemForceFieldArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.ParticleSystemForceField>
	{
		/// <summary>
		/// Handle for the native constructor that takes a List of ParticleSystemForceField,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_ParticleSystemForceField_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		public ParticleSystemForceFieldArrayLuaPropertyValue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same two-step construction as the single-value wrapper. The managed list wrapper is
		/// passed as its native pointer, so native code receives the underlying list object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 433340, RefRangeEnd = 433341, XrefRangeStart = 433337, XrefRangeEnd = 433340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParticleSystemForceFieldArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystemForceField> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemForceFieldArrayLuaPropertyValue>.NativeClassPtr))
		{
			nint returnval;
			// Single slot for the list's native pointer.
			nint* _args = stackalloc nint[1];
			*_args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the list constructor on the native object just allocated for this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ParticleSystemForceField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out returnval);
			Il2CppException.RaiseExceptionIfNecessary(returnval);
		}

		/// <summary>
		/// Same virtual dispatch as the single-value Clone, resolved against this object's native
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433341, XrefRangeEnd = 433349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnval;
			// There are no arguments, so the array pointer stays null.
			nint* _args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out returnval);
			Il2CppException.RaiseExceptionIfNecessary(returnval);
			nint intPtr2 = intPtr;
			// Zero gives null, and any other pointer is wrapped through the object pool as a
			// LuaPropertyValue.
			LuaPropertyValue result = ((!(intPtr == default(nint))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null);
			return result;
		}

		/// <summary>
		/// The initialisation order is the same as in the single-value static constructor: nested
		/// class, class init, then the token lookups.
		/// </summary>
		static ParticleSystemForceFieldArrayLuaPropertyValue()
		{
			// Looked up by name as a nested type of the outer glue class.
			Il2CppClassPointerStore<ParticleSystemForceFieldArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, "ParticleSystemForceFieldArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemForceFieldArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_ParticleSystemForceField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldArrayLuaPropertyValue>.NativeClassPtr, 100666449u);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldArrayLuaPropertyValue>.NativeClassPtr, 100666450u);
		}
	}

	/// <summary>
	/// Handles for three static fields of the native class, resolved by name. The properties below
	/// read and write the fields through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Handles for the static native methods, one per Lua-facing entry point. Each one takes only a
	/// Lua state pointer and returns an int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_endRange_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_gravityFocus_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_multiplyDragByParticleSize_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_multiplyDragByParticleVelocity_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_rotationRandomness_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_startRange_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_vectorField_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_endRange_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_gravityFocus_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_length_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_multiplyDragByParticleSize_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_multiplyDragByParticleVelocity_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_rotationRandomness_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_startRange_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_vectorField_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the static RegisterType method. Unlike the others, it returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Resolves the native class first and runs its class initialiser, so that the native static
	/// fields exist before their handles are looked up. Every later lookup in this constructor uses
	/// the stored class pointer.
	/// </summary>
	static ParticleSystemForceFieldGlue()
	{
		// The class is looked up by assembly file name, namespace and class name. This pointer is
		// also the parent that both nested classes search in.
		Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ParticleSystemForceFieldGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr);
		// Fields are found by their declared name, while the methods further down are found by
		// token.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, "ArrayTypeCode");
		// The method tokens are consecutive, in the order of the field declarations above.
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666429u);
		NativeMethodInfoPtr_get_endRange_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666430u);
		NativeMethodInfoPtr_get_gravityFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666431u);
		NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666432u);
		NativeMethodInfoPtr_get_multiplyDragByParticleSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666433u);
		NativeMethodInfoPtr_get_multiplyDragByParticleVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666434u);
		NativeMethodInfoPtr_get_rotationRandomness_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666435u);
		NativeMethodInfoPtr_get_startRange_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666436u);
		NativeMethodInfoPtr_get_vectorField_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666437u);
		NativeMethodInfoPtr_set_endRange_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666438u);
		NativeMethodInfoPtr_set_gravityFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666439u);
		NativeMethodInfoPtr_set_length_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666440u);
		NativeMethodInfoPtr_set_multiplyDragByParticleSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666441u);
		NativeMethodInfoPtr_set_multiplyDragByParticleVelocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666442u);
		NativeMethodInfoPtr_set_rotationRandomness_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666443u);
		NativeMethodInfoPtr_set_startRange_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666444u);
		NativeMethodInfoPtr_set_vectorField_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666445u);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemForceFieldGlue>.NativeClassPtr, 100666446u);
	}

	/// <summary>
	/// Binds a wrapper to an existing native instance. No native code runs here.
	/// </summary>
	public ParticleSystemForceFieldGlue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native string field holds a pointer, so get reads it into a pointer-sized slot and
	/// converts that to a managed string. set converts the managed string to a new native string on
	/// each write and stores its pointer.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			nint value;
			// Reads the static field's raw pointer value, with no instance, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Read-only view of a 64-bit static field, copied straight into a ulong with no conversion.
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
	/// Read in the same way as TypeCode, but from a separate static field, so the two values can
	/// differ.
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
	/// Static native call: the instance pointer is 0, and the raw state pointer goes into the only
	/// argument slot. Native code returns the int boxed, so it is unboxed and read as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433349, XrefRangeEnd = 433363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		// The state pointer is passed through as a plain value. Native code reads and writes the
		// Lua stack through it.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		// il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox gives a
		// pointer to the raw int, which is read here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native endRange getter. Whatever that getter produces goes through the
	/// state, and only its int result comes back here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433363, XrefRangeEnd = 433378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_endRange(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		// A static method, so the instance is 0.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endRange_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, for gravityFocus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433378, XrefRangeEnd = 433393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_gravityFocus(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gravityFocus_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, for length.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433393, XrefRangeEnd = 433408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_length(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the multiplyDragByParticleSize getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433408, XrefRangeEnd = 433423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_multiplyDragByParticleSize(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiplyDragByParticleSize_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the multiplyDragByParticleVelocity getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433423, XrefRangeEnd = 433438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_multiplyDragByParticleVelocity(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiplyDragByParticleVelocity_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the rotationRandomness getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433438, XrefRangeEnd = 433455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_rotationRandomness(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationRandomness_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the startRange getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433455, XrefRangeEnd = 433470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_startRange(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startRange_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the vectorField getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433470, XrefRangeEnd = 433487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_vectorField(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vectorField_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Setter wrapper: no value argument is passed, so the new value and the target must both come
	/// from the state that native code reads. The int result is returned unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433487, XrefRangeEnd = 433499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_endRange(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endRange_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, for gravityFocus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433499, XrefRangeEnd = 433511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_gravityFocus(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gravityFocus_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, for length.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433511, XrefRangeEnd = 433523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_length(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_length_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, for multiplyDragByParticleSize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433523, XrefRangeEnd = 433535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_multiplyDragByParticleSize(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_multiplyDragByParticleSize_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, for multiplyDragByParticleVelocity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433535, XrefRangeEnd = 433547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_multiplyDragByParticleVelocity(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_multiplyDragByParticleVelocity_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, for rotationRandomness.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433547, XrefRangeEnd = 433561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_rotationRandomness(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotationRandomness_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, for startRange.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433561, XrefRangeEnd = 433573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_startRange(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startRange_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same setter pattern, for vectorField.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433573, XrefRangeEnd = 433587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_vectorField(LuaInterop.State* __ptr)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)__ptr;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vectorField_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the state pointer to the native RegisterType. The native method returns void, so
	/// nothing is unboxed, and a native exception is the only outcome that reaches the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433785, RefRangeEnd = 433786, XrefRangeStart = 433587, XrefRangeEnd = 433785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		nint returnval;
		nint* _args = stackalloc nint[1];
		*_args = (nint)state;
		// Static call with instance 0. The returned pointer is ignored because there is no result
		// to read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)_args, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
	}
}
