/*
 * Exposes a native IL2CPP runtime class and three of its nested classes to managed code, with the
 * Lua state pointer as the only argument its static entry points take. The static constructor
 * looks up the native class, runs its class initializer, and caches handles for three static
 * fields and seven methods. Each static wrapper hands a pointer to its argument to
 * il2cpp_runtime_invoke with no instance, rethrows any native exception, and unboxes the int
 * result, or returns nothing for RegisterType. The static properties read or write the native
 * static fields directly. Each nested class resolves its own native class through the outer class
 * pointer, allocates native objects, and calls native constructors and virtual methods in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract proxy that holds static entry points and cached handles. Managed instances exist only
/// by wrapping an existing native object pointer through the IntPtr constructor.
/// </summary>
public abstract class StoryPassWorldComponentGlue : Il2CppSystem.Object
{
	/// <summary>
	/// The native method is static, so the instance argument is zero and the argument array is just
	/// the address of the local __ptr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458205, XrefRangeEnd = 458219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		// Receives a native exception object pointer; it stays zero when the call completes
		// normally, and RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the int is
		// read from the unboxed data pointer.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Static string backed by a native static field that holds an Il2Cpp string pointer. Each get
	/// converts the native string into a new managed string. Each set converts the managed value
	/// into a native string and stores its pointer.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's raw bits, here one object pointer,
			// into the local, so intPtr must be pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(StoryPassWorldComponentGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The converted native string pointer itself is passed as the value buffer for the
			// field write.
			IL2CPP.il2cpp_field_static_set_value(StoryPassWorldComponentGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static ulong field; each read copies the current native value,
	/// and no setter is provided here.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value;
			// Eight bytes are copied into the local ulong, which matches the field's width.
			IL2CPP.il2cpp_field_static_get_value(StoryPassWorldComponentGlue.NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same read-only pattern as TypeCode, backed by a separate native field handle.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(StoryPassWorldComponentGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Getter half of a native get/set pair. The managed side passes only the state pointer, so
	/// anything it reads or pushes is handled on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458219, XrefRangeEnd = 458235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_onStoryPassOnboardingFinished(LuaInterop.State* __ptr)
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.NativeMethodInfoPtr_get_onStoryPassOnboardingFinished_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Setter half of the pair; it is invoked exactly like the getter and differs only in the
	/// cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458235, XrefRangeEnd = 458257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_onStoryPassOnboardingFinished(LuaInterop.State* __ptr)
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.NativeMethodInfoPtr_set_onStoryPassOnboardingFinished_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same static invoke-check-unbox sequence, using the Dispose method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458257, XrefRangeEnd = 458268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_Dispose(LuaInterop.State* __ptr)
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same sequence, using the RequestStoryPassOnboarding method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458268, XrefRangeEnd = 458280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_RequestStoryPassOnboarding(LuaInterop.State* __ptr)
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance_RequestStoryPassOnboarding_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same sequence, using the RequestStoryPassPhoneShow method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458280, XrefRangeEnd = 458292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_RequestStoryPassPhoneShow(LuaInterop.State* __ptr)
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance_RequestStoryPassPhoneShow_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&__ptr), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Unlike the other entry points, the native method returns void. The result pointer is ignored
	/// and only the exception check runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 458376, RefRangeEnd = 458377, XrefRangeStart = 458292, XrefRangeEnd = 458376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		IntPtr obj;
		// The parameter is named state here, but it is still passed by address as the single
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)(&state), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public StoryPassWorldComponentGlue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, because every lookup below reads that stored pointer.
	/// </summary>
	static StoryPassWorldComponentGlue()
	{
		// Resolves the native class by assembly file, namespace and class name; all later handles
		// in this type and its nested types depend on this pointer.
		Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StoryPassWorldComponentGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr);
		// Field handles are resolved by name, so each name must match a field on the native class.
		StoryPassWorldComponentGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, "LuaName");
		StoryPassWorldComponentGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, "TypeCode");
		StoryPassWorldComponentGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, "ArrayTypeCode");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded native assembly.
		StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, 100667489);
		StoryPassWorldComponentGlue.NativeMethodInfoPtr_get_onStoryPassOnboardingFinished_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, 100667490);
		StoryPassWorldComponentGlue.NativeMethodInfoPtr_set_onStoryPassOnboardingFinished_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, 100667491);
		StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, 100667492);
		StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance_RequestStoryPassOnboarding_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, 100667493);
		StoryPassWorldComponentGlue.NativeMethodInfoPtr_Instance_RequestStoryPassPhoneShow_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, 100667494);
		StoryPassWorldComponentGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, 100667495);
	}

	/// <summary>
	/// All handles below are written once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onStoryPassOnboardingFinished_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_onStoryPassOnboardingFinished_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_RequestStoryPassOnboarding_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_RequestStoryPassPhoneShow_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Wrapper for a property value that carries a single StoryPassWorldComponent.
	/// </summary>
	public class StoryPassWorldComponentLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.StoryPassWorldComponent>
	{
		/// <summary>
		/// Two-step construction: the chained constructor allocates an uninitialized native object
		/// and wraps it, then the native constructor runs on that object with the component's
		/// pointer as its one argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 458182, RefRangeEnd = 458183, XrefRangeStart = 458179, XrefRangeEnd = 458182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryPassWorldComponentLuaPropertyValue(JalmeTro.Client.StoryPassWorldComponent value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_StoryPassWorldComponent_0, this.Pointer, (void**)(&intPtr), out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Looks up the virtual method on the object's actual native class, so an override in a
		/// native subclass is the one that runs. A zero native result maps to null; otherwise the
		/// pool supplies a managed LuaPropertyValue wrapper for the pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458183, XrefRangeEnd = 458191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IntPtr pointer = base.Pointer;
			IntPtr obj;
			// A null argument array is passed because Clone takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), base.Pointer, (void**)0, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		public StoryPassWorldComponentLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

		static StoryPassWorldComponentLuaPropertyValue()
		{
			// The nested class is found through the outer class pointer, so this lookup needs the
			// outer class pointer to be set already.
			Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, "StoryPassWorldComponentLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue>.NativeClassPtr);
			// Constructor and Clone handles are resolved by token on the nested class, not on the
			// outer class.
			StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_StoryPassWorldComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue>.NativeClassPtr, 100667496);
			StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentLuaPropertyValue>.NativeClassPtr, 100667497);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StoryPassWorldComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}

	/// <summary>
	/// Wrapper for a property value that carries a native List of StoryPassWorldComponent.
	/// </summary>
	public class StoryPassWorldComponentArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.StoryPassWorldComponent>
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the single-value wrapper, except that the
		/// list's native pointer is the constructor argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 458194, RefRangeEnd = 458195, XrefRangeStart = 458191, XrefRangeEnd = 458194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryPassWorldComponentArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.StoryPassWorldComponent> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_StoryPassWorldComponent_0, this.Pointer, (void**)(&intPtr), out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same virtual lookup and null mapping as the single-value Clone, but it uses this class's
		/// own Clone handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458195, XrefRangeEnd = 458203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IntPtr pointer = base.Pointer;
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), base.Pointer, (void**)0, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
		}

		public StoryPassWorldComponentArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer and then caches its
		/// constructor and Clone handles.
		/// </summary>
		static StoryPassWorldComponentArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, "StoryPassWorldComponentArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue>.NativeClassPtr);
			StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_StoryPassWorldComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue>.NativeClassPtr, 100667498);
			StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue.StoryPassWorldComponentArrayLuaPropertyValue>.NativeClassPtr, 100667499);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_StoryPassWorldComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
	}

	/// <summary>
	/// Native function object whose Invoke takes one string and returns nothing.
	/// </summary>
	public class void_string : JalmeTro.Client.LuaFunction
	{
		/// <summary>
		/// Invoke converts the managed string into a new native string and passes the address of
		/// that pointer as the single argument, with this object as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458203, XrefRangeEnd = 458205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(string obj)
		{
			IntPtr obj2;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.void_string.NativeMethodInfoPtr_Invoke_Public_Void_String_0, this.Pointer, (void**)(&intPtr), out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Parameterless construction: the native object is allocated by the chained constructor,
		/// then its native parameterless constructor runs with no arguments.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_string() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPassWorldComponentGlue.void_string>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryPassWorldComponentGlue.void_string.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)0, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public void_string(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves void_string as a nested type of the outer class and caches its Invoke and
		/// constructor handles by token.
		/// </summary>
		static void_string()
		{
			Il2CppClassPointerStore<StoryPassWorldComponentGlue.void_string>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryPassWorldComponentGlue>.NativeClassPtr, "void_string");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPassWorldComponentGlue.void_string>.NativeClassPtr);
			StoryPassWorldComponentGlue.void_string.NativeMethodInfoPtr_Invoke_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue.void_string>.NativeClassPtr, 100667500);
			StoryPassWorldComponentGlue.void_string.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPassWorldComponentGlue.void_string>.NativeClassPtr, 100667501);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
