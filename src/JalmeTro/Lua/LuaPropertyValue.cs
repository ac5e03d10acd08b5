/*
 * Lets managed code call a native IL2CPP class by wrapping its object pointer. The static
 * constructor resolves the native class pointer and one method-info pointer per member. Each
 * wrapper turns `this` and any arguments into native pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception, then converts the result back. Virtual members first look up the
 * override on the object's runtime class, so calls reach whatever subclass implementation the
 * native object actually has.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Lua;

[global::System.Serializable]
public class LuaPropertyValue : global::Il2CppSystem.Object
{
	/// <summary>
	/// Method handles cached once by the static constructor and only read afterwards; a zero handle
	/// here would make the matching wrapper invoke nothing valid.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Abstract_Virtual_New_Int32_ptr_State_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_LuaPropertyValue_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RawValue_Public_Abstract_Virtual_New_get_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RawValue_Public_Abstract_Virtual_New_set_Void_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToLua_Public_Virtual_New_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToCSharp_Public_Virtual_New_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static LuaPropertyValue()
	{
		// The class is found by assembly, namespace and class name, and every method lookup below
		// depends on this pointer being stored first.
		Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaPropertyValue");
		// Runs the native class's static initializer before any member is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr);
		// Each member's method info is looked up by its metadata token against the class pointer;
		// these lookups are independent of one another.
		NativeMethodInfoPtr_PushLuaValue_Public_Abstract_Virtual_New_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_get_RawValue_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_set_RawValue_Public_Abstract_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_ToLua_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_ToCSharp_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr, 100663483);
	}

	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual int PushLuaValue(LuaInterop.State* state)
	{
		// The returned pointer is discarded, so this call serves only to fail early if the wrapper
		// has no native object, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding the raw State pointer, passed unchanged rather than
		// boxed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The override is resolved on the object's actual native class, so a subclass's
		// implementation runs instead of the abstract base slot.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushLuaValue_Public_Abstract_Virtual_New_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer becomes a managed throw, so the unbox below only ever sees
		// a successful call's result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed; unboxing gives a pointer to its payload, which is then
		// read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual LuaPropertyValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero pointer maps to null; any other pointer is handed to the pool, which returns a
		// managed wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
	}

	public unsafe virtual global::Il2CppSystem.Object RawValue
	{
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
		}
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Abstract_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347050, XrefRangeEnd = 347052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual string ToLua()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToLua_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347052, XrefRangeEnd = 347054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe virtual string ToCSharp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCSharp_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe LuaPropertyValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaPropertyValue>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object; the native
		// constructor is then invoked directly on it, without virtual lookup, so that object is
		// initialized.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public LuaPropertyValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
