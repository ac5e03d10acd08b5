/*
 * Managed wrappers that call into native IL2CPP glue classes, which expose emote assets and a set
 * of easing functions to Lua. Each class's static constructor finds its native class, runs the
 * native class initializer, and caches handles to its native fields and methods. Every wrapper
 * method then packs its arguments into a stack array of pointers, calls the cached native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * properties read and write native static fields directly. The IntPtr constructors wrap a native
 * object that already exists instead of creating a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Static holder for the emote glue. Its two nested value classes look themselves up by name inside
/// the native class pointer stored here.
/// </summary>
public abstract class EmoteAssetGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Lua property value holding one EmoteAsset. Building one allocates a native object and runs
	/// the native constructor on it.
	/// </summary>
	public class EmoteAssetLuaPropertyValue : UnityObjectLuaPropertyValue<EmoteAsset>
	{
		/// <summary>
		/// Method handles are resolved once in the static constructor and reused by every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EmoteAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		static EmoteAssetLuaPropertyValue()
		{
			// The nested native type is found by name under the parent glue class. The native
			// class initializer then runs before any method handle is fetched.
			Il2CppClassPointerStore<EmoteAssetLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr, "EmoteAssetLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteAssetLuaPropertyValue>.NativeClassPtr);
			// Handles are fetched by metadata token, so the tokens must match the loaded native
			// assembly or the lookups will not find these methods.
			NativeMethodInfoPtr__ctor_Public_Void_EmoteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteAssetLuaPropertyValue>.NativeClassPtr, 100664746);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteAssetLuaPropertyValue>.NativeClassPtr, 100664747);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, so the managed
		/// wrapper is bound before the native constructor runs on that same object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 394200, RefRangeEnd = 394201, XrefRangeStart = 394197, XrefRangeEnd = 394200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmoteAssetLuaPropertyValue(EmoteAsset value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteAssetLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// A null EmoteAsset goes in as a zero pointer, and the native constructor decides what
			// that means.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native constructor returns void, so the invoke result is ignored. Only the
			// exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EmoteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Clones through the native virtual slot, so an override in a native subclass runs rather
		/// than this class's implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394201, XrefRangeEnd = 394209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** as_args = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class before invoking. No arguments are needed, so the argument array stays
			// null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), as_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativeClassPtr = value;
			// A zero return maps to null. Any other pointer is turned into a managed
			// LuaPropertyValue wrapper through the object pool.
			return (nativeClassPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(nativeClassPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without calling the native constructor.
		/// Both the allocating constructor and the pool rely on it.
		/// </summary>
		public EmoteAssetLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Lua property value holding a list of EmoteAsset. It works the same way as the single-value
	/// class, but its constructor argument is an Il2CppSystem list.
	/// </summary>
	public class EmoteAssetArrayLuaPropertyValue : ArrayLuaPropertyValue<EmoteAsset>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_EmoteAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Same setup as the single-value class: nested type lookup, native class init, then two
		/// token lookups.
		/// </summary>
		static EmoteAssetArrayLuaPropertyValue()
		{
			Il2CppClassPointerStore<EmoteAssetArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr, "EmoteAssetArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteAssetArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_EmoteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteAssetArrayLuaPropertyValue>.NativeClassPtr, 100664748);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteAssetArrayLuaPropertyValue>.NativeClassPtr, 100664749);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 394212, RefRangeEnd = 394213, XrefRangeStart = 394209, XrefRangeEnd = 394212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmoteAssetArrayLuaPropertyValue(List<EmoteAsset> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteAssetArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The Il2CppSystem list goes across as its native object pointer.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_EmoteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the single-value Clone, this dispatches through the native virtual slot and maps a
		/// zero result to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394213, XrefRangeEnd = 394221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** as_args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), as_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativeClassPtr = value;
			return (nativeClassPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(nativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native list-value object without constructing it.
		/// </summary>
		public EmoteAssetArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the glue class's native static fields. The properties below read and write
	/// through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Each get reads the native static string reference and converts it to a new managed string.
	/// Changing the returned string does not affect the native field.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter turns the managed string into a native string and stores that pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The 8-byte value is copied straight out of the native static field into a local.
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
	/// Same read pattern as TypeCode, but against the separate array type-code field.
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

	static EmoteAssetGlue()
	{
		// The class is located by assembly file name, namespace and type name. All three strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "EmoteAssetGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr, "ArrayTypeCode");
		// Only RegisterType is bound here. The nested classes bind their own methods.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteAssetGlue>.NativeClassPtr, 100664745);
	}

	/// <summary>
	/// Hands a raw Lua state pointer to the native static RegisterType.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394238, RefRangeEnd = 394239, XrefRangeStart = 394221, XrefRangeEnd = 394238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		void** as_args = stackalloc void*[1];
		// The state pointer is converted to nint and stored as the argument value itself, because
		// native methods take pointer parameters directly and not as boxed objects.
		nint num = (nint)state;
		as_args[0] = (void*)num;
		// Static methods are invoked with a zero instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, as_args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance. The class is abstract, so this only serves derived or
	/// pooled wrappers.
	/// </summary>
	public EmoteAssetGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Static holder for easing glue. It binds nine native static functions that each take a Lua state
/// and return an int, plus a RegisterType entry point and two static fields.
/// </summary>
public abstract class EasingGlue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Back_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Bounce_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Circle_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Cubic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_CubicBezier_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Elastic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Exponential_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Quadratic_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Static_Sine_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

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
	/// Binds the class, runs its native initializer, then resolves the two field handles and ten
	/// method handles by token.
	/// </summary>
	static EasingGlue()
	{
		Il2CppClassPointerStore<EasingGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "EasingGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, "TypeCode");
		NativeMethodInfoPtr_Static_Back_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_Static_Bounce_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_Static_Circle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_Static_Cubic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_Static_CubicBezier_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_Static_Elastic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_Static_Exponential_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_Static_Quadratic_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_Static_Sine_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingGlue>.NativeClassPtr, 100664744);
	}

	/// <summary>
	/// The nine Static_ wrappers that follow share one shape: pass the Lua state pointer as the
	/// only argument, invoke with no instance, rethrow any native exception, and unbox the int
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393986, XrefRangeEnd = 393996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Back(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		// il2cpp_runtime_invoke returns value-type results boxed, so the int has to be unboxed
		// from the returned object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Back_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed int's payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same call-and-unbox pattern as Static_Back, aimed at the bounce method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393996, XrefRangeEnd = 394007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Bounce(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Bounce_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, aimed at the circle method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394007, XrefRangeEnd = 394016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Circle(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Circle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, aimed at the cubic method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394016, XrefRangeEnd = 394025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Cubic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Cubic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, aimed at the cubic Bezier method handle. Whatever control points it reads come
	/// from the Lua state, not from C# arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394025, XrefRangeEnd = 394038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_CubicBezier(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CubicBezier_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, aimed at the elastic method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394038, XrefRangeEnd = 394049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Elastic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Elastic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, aimed at the exponential method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394049, XrefRangeEnd = 394059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Exponential(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Exponential_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, aimed at the quadratic method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394059, XrefRangeEnd = 394068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Quadratic(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Quadratic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern, aimed at the sine method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394068, XrefRangeEnd = 394077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_Sine(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)__ptr;
		ptr[0] = (void*)num;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Sine_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Registers the easing type with the given Lua state by calling the native static method.
	/// Nothing is returned, so only the exception slot is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394196, RefRangeEnd = 394197, XrefRangeStart = 394077, XrefRangeEnd = 394196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		nint num = (nint)state;
		ptr[0] = (void*)num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance of the abstract easing glue class.
	/// </summary>
	public EasingGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
