/*
 * Lets managed code create and call a native IL2CPP class whose members are all virtual. The
 * static constructor runs before any member is used and resolves the native class pointer and one
 * method handle per member. Each wrapper checks that this object has a native pointer. It then
 * finds this instance's override of the member and puts any argument into a native pointer array.
 * Next it invokes the member through the runtime, turns a native exception into a managed throw,
 * and converts or unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

public class LuaLibrary : global::Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are set once by the static constructor. Each refers to the declared member,
	/// so the wrappers look up the override per object before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_TypeNameToTypeCode_Public_Abstract_Virtual_New_UInt64_String_0;

	private static readonly nint NativeMethodInfoPtr_TypeCodeToType_Public_Abstract_Virtual_New_Type_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_TypeToTypeCode_Public_Abstract_Virtual_New_UInt64_Type_0;

	private static readonly nint NativeMethodInfoPtr_TypeCodeToPropertyValue_Public_Abstract_Virtual_New_LuaPropertyValue_UInt64_Object_0;

	private static readonly nint NativeMethodInfoPtr_TypeCodeIsSerializable_Public_Abstract_Virtual_New_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_RegisterTypes_Public_Abstract_Virtual_New_Void_LuaState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is backed by a native object. The returned pointer is
			// discarded because only the check matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class, so a subclass's Name runs rather than the abstract declaration. The getter
			// takes no arguments, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// A native exception is reported through ptr and is thrown here, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native string result is converted into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe ulong TypeNameToTypeCode(string typeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// This is a one-slot argument array on the stack, matching the single parameter, and it
		// lives only for this call.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(typeName);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TypeNameToTypeCode_Public_Abstract_Virtual_New_UInt64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the UInt64 boxed, so the value is read through the pointer to its
		// unboxed data.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe ulong TypeToTypeCode(global::Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// Unlike this, the argument goes through Il2CppObjectBaseToPtr without the NotNull check
		// before it is stored in the slot.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TypeToTypeCode_Public_Abstract_Virtual_New_UInt64_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boxed UInt64 result is unboxed the same way as in TypeNameToTypeCode.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocating the object with il2cpp_object_new does not initialize it, so the body then runs
	/// the native protected constructor on the new object.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaLibrary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr))
	{
		nint ptr;
		// The constructor handle is invoked directly, without a virtual lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor. The
	/// parameterless constructor uses it to wrap its fresh allocation.
	/// </summary>
	public LuaLibrary(nint pointer)
		: base(pointer)
	{
	}

	static LuaLibrary()
	{
		// The class pointer has to be resolved and initialized before any method handle can be
		// looked up from it.
		Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaLibrary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr);
		// Each handle is fetched by token from the resolved class. These are the handles that the
		// members above invoke.
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_TypeNameToTypeCode_Public_Abstract_Virtual_New_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_TypeCodeToType_Public_Abstract_Virtual_New_Type_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663439u);
		NativeMethodInfoPtr_TypeToTypeCode_Public_Abstract_Virtual_New_UInt64_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr_TypeCodeToPropertyValue_Public_Abstract_Virtual_New_LuaPropertyValue_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663441u);
		NativeMethodInfoPtr_TypeCodeIsSerializable_Public_Abstract_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663442u);
		NativeMethodInfoPtr_RegisterTypes_Public_Abstract_Virtual_New_Void_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLibrary>.NativeClassPtr, 100663444u);
	}
}
