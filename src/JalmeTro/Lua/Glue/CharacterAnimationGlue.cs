/*
 * Binds managed code to a static native class and two of its nested types through Il2CppInterop.
 * The outer class caches handles for three static fields and four static methods, and each method
 * forwards one LuaInterop.State pointer to the native side and returns its Int32 result. The
 * nested types wrap native objects that hold either one CharacterAnimation or a native list of
 * them. Their constructors allocate the native object first and then run its native constructor,
 * and Clone dispatches virtually on the native object. Every nested static constructor reads the
 * outer class pointer, so the outer class must resolve before the nested types can.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Client.Characters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract wrapper whose functional members are all static; instances only wrap a native pointer.
/// </summary>
public abstract class CharacterAnimationGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper for a native property value holding a single CharacterAnimation object.
	/// </summary>
	public class CharacterAnimationLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.Characters.CharacterAnimation>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterAnimation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Two-step construction: the chained constructor allocates an empty native object of this
		/// nested class and wraps it, then the native constructor below runs on it with the value's
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 383895, RefRangeEnd = 383896, XrefRangeStart = 383892, XrefRangeEnd = 383895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterAnimationLuaPropertyValue(JalmeTro.Client.Characters.CharacterAnimation value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The NotNull conversion is used for the instance because the object was just
			// allocated; the value pointer goes in as the one argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a managed wrapper for whatever native object the native Clone produces, or null
		/// if it produces none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383896, XrefRangeEnd = 383904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			// Result unused; the call only checks that this wrapper has a native object before the
			// dispatch below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The virtual method is looked up on the actual native object, so a native override of
			// Clone is the one invoked; the argument pointer is null because Clone takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// LuaPropertyValue wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
		}

		static CharacterAnimationLuaPropertyValue()
		{
			// Found as a nested type of the outer class, so this reads the outer class pointer,
			// which must already be resolved.
			Il2CppClassPointerStore<CharacterAnimationLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, "CharacterAnimationLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_CharacterAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationLuaPropertyValue>.NativeClassPtr, 100664350);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationLuaPropertyValue>.NativeClassPtr, 100664351);
		}

		/// <summary>
		/// Wraps an existing native object; also the target of the chained call in the value
		/// constructor.
		/// </summary>
		public CharacterAnimationLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for a native property value holding a list of CharacterAnimation objects.
	/// </summary>
	public class CharacterAnimationArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.Characters.CharacterAnimation>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_CharacterAnimation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Same two-step construction as the single-value type; the argument is an Il2CppSystem
		/// list, so its native pointer is passed directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 383907, RefRangeEnd = 383908, XrefRangeStart = 383904, XrefRangeEnd = 383907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterAnimationArrayLuaPropertyValue(List<JalmeTro.Client.Characters.CharacterAnimation> value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationArrayLuaPropertyValue>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_CharacterAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch and null mapping as the single-value Clone, through this class's
		/// own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383908, XrefRangeEnd = 383916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
		}

		static CharacterAnimationArrayLuaPropertyValue()
		{
			// Like the single-value type, depends on the outer class pointer already being
			// resolved.
			Il2CppClassPointerStore<CharacterAnimationArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, "CharacterAnimationArrayLuaPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationArrayLuaPropertyValue>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_CharacterAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationArrayLuaPropertyValue>.NativeClassPtr, 100664352);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationArrayLuaPropertyValue>.NativeClassPtr, 100664353);
		}

		public CharacterAnimationArrayLuaPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles looked up by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handle for a second 64-bit code kept alongside TypeCode; it is read the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isLooping_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Each get reads and converts the native field again, so no managed copy is kept between
	/// reads.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: the 64-bit native value is written into the local and returned as is.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only counterpart to TypeCode, read from its own native field the same way.
	/// </summary>
	public static unsafe ulong ArrayTypeCode
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &result);
			return result;
		}
	}

	/// <summary>
	/// The class lookup and il2cpp_runtime_class_init must run first, because all field and method
	/// lookups below use this class pointer, as do the nested types' static constructors.
	/// </summary>
	static CharacterAnimationGlue()
	{
		Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CharacterAnimationGlue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, "TypeCode");
		NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, "ArrayTypeCode");
		NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_get_isLooping_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationGlue>.NativeClassPtr, 100664349);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CharacterAnimationGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383916, XrefRangeEnd = 383931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_duration(LuaInterop.State* __ptr)
	{
		// One-slot argument array holding the State pointer; IntPtr.Zero as the instance marks a
		// static call.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must run before unboxing, since after a native exception there is no boxed Int32 result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 comes back boxed; its unboxed address is read as an int and returned
		// unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as get_duration, through this method's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383931, XrefRangeEnd = 383945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_isLooping(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLooping_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as get_duration, through this method's own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383945, XrefRangeEnd = 383959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_name(LuaInterop.State* __ptr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the State pointer like the getters but ignores the returned object, since the native
	/// method returns void; only the exception check follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 384011, RefRangeEnd = 384012, XrefRangeStart = 383959, XrefRangeEnd = 384011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(void*)state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
