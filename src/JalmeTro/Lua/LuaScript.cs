/*
 * Wraps a native runtime object that holds a Lua script's data, so managed code can read its
 * properties and raw fields through Il2CppInterop. The static constructor resolves the native
 * class once, and then one field handle or method handle for each member the wrapper reaches.
 * Every property getter and method calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the result back to a managed value or wrapper. The
 * underscore-named properties skip native methods and read or write the object's memory directly
 * at field offsets. The nested class wraps a native helper type that has one string field and one
 * predicate method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace JalmeTro.Lua;

/// <remarks>
/// Contains the script data for a Lua script.
/// </remarks>
public class LuaScript : ScriptableObject
{
	/// <summary>
	/// Runs once, before any member of this wrapper is used, and fills every static handle below.
	/// The class pointer must be resolved first because each later lookup takes it as its first
	/// argument.
	/// </summary>
	static LuaScript()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where
		// Il2CppInterop finds the native class for this managed type, including for
		// il2cpp_object_new in the parameterless constructor.
		Il2CppClassPointerStore<LuaScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaScript");
		// Makes the runtime run the native class's static initialisation now, so fields and
		// methods used afterwards see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScript>.NativeClassPtr);
		// Field handles are looked up by their native field name. The accessor properties near the
		// end of the class turn them into byte offsets on every read and write.
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_type");
		NativeFieldInfoPtr__code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_code");
		NativeFieldInfoPtr__attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_attributes");
		NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_properties");
		NativeFieldInfoPtr__typeInScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_typeInScript");
		NativeFieldInfoPtr__namespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_namespace");
		NativeFieldInfoPtr__hasErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_hasErrors");
		NativeFieldInfoPtr__hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_hash");
		NativeFieldInfoPtr__typeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "_typeCode");
		// Method handles are looked up by metadata token instead of by name, so each handle stays
		// tied to that exact native method even when several share a name.
		NativeMethodInfoPtr_get_TypeCode_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_get_IsScriptTypeInScript_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_get_Code_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_get_HasErrors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_Hash_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_get_ScriptType_Public_get_LuaScriptType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_Properties_Public_get_IEnumerable_1_LuaProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_Attributes_Public_get_IEnumerable_1_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_get_PropertyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_get_RunsOnServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_get_RunsOnClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_RunsOnClientAndServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_get_FullName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_GetPropertyAt_Public_LuaProperty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_GetProperty_Public_LuaProperty_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_GetPropertyIndex_Public_Int32_LuaProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663500);
		// This handle and the two next to it are resolved here like the rest, but no wrapper
		// member in this class invokes them.
		NativeMethodInfoPtr_CreateInstance_Public_Static_LuaScript_LuaScriptType_Boolean_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_LuaProperty_Il2CppReferenceArray_1_Attribute_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_TryGetAttribute_Public_Boolean_String_byref_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, 100663503);
	}

	/// <returns>
	/// The typecode of the script's type.
	/// </returns>
	public unsafe ulong TypeCode
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 347062, RefRangeEnd = 347069, XrefRangeStart = 347054, XrefRangeEnd = 347062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for its check, which throws before
			// the invoke rather than letting a null object pointer reach the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// No arguments are passed, so the argument array is null. The out parameter receives a
			// native exception object, or zero when the call succeeds.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeCode_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception into a managed exception, so the unbox below is
			// only reached after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed as a runtime object. il2cpp_object_unbox gives
			// a pointer to its payload, which is read here as the 8-byte ulong.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox steps as TypeCode, reading one bool from the boxed
	/// result.
	/// </summary>
	public unsafe bool IsScriptTypeInScript
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScriptTypeInScript_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <returns>
	/// The compiled Lua code of the script.
	/// </returns>
	public unsafe Il2CppStructArray<byte> Code
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The Code getter uses the same invoke and exception steps, but its result is a
			// reference, so it is wrapped instead of unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter becomes null. Otherwise Il2CppObjectPool hands
			// back a managed wrapper around the native byte array, without copying it into a
			// managed array.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}
	}

	/// <returns>
	/// The namespace that the script was provided with.
	/// </returns>
	public unsafe string Namespace
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <returns>
	/// Whether there are errors with this script that might cause it to not
	/// run.
	/// </returns>
	public unsafe bool HasErrors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasErrors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <returns>
	/// The hash code of this script.
	/// </returns>
	public unsafe string Hash
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <returns>
	/// The verb to describe the environments that this script can run within. 
	/// </returns>
	public unsafe LuaScriptType ScriptType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptType_Public_get_LuaScriptType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed like the other value types and is reinterpreted through a
			// LuaScriptType pointer, so the managed enum must match the native one in size and
			// values.
			return *(LuaScriptType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <returns>
	/// An enumerable of all properties found within the Lua Script, compiled
	/// into a
	/// <see cref="LuaProperty" />
	/// </returns>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LuaProperty> Properties
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 347072, RefRangeEnd = 347076, XrefRangeStart = 347069, XrefRangeEnd = 347072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_IEnumerable_1_LuaProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			// Returns a wrapper over the native enumerable, or null for a zero pointer.
			// Enumerating it later calls back into native code instead of reading a managed
			// snapshot.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LuaProperty>>(intPtr3);
		}
	}

	/// <returns>
	/// An enumerable of all attributes found within the Lua Script, compiled
	/// into a
	/// <see cref="LuaProperty.Attribute" />
	/// </returns>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LuaProperty.Attribute> Attributes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347076, XrefRangeEnd = 347079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_IEnumerable_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			// Same null-or-wrapper rule as Properties, applied to the attribute enumerable.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LuaProperty.Attribute>>(intPtr3);
		}
	}

	/// <returns>
	/// The amount of properties within the Lua Script
	/// </returns>
	public unsafe int PropertyCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 347079, RefRangeEnd = 347082, XrefRangeStart = 347079, XrefRangeEnd = 347079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count is the native getter's boxed int, read through the unboxed pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool RunsOnServer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347082, RefRangeEnd = 347083, XrefRangeStart = 347082, XrefRangeEnd = 347082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunsOnServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each of the three Runs getters is a separate native call, so how they relate to one
			// another and to ScriptType is decided on the native side.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool RunsOnClient
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347083, RefRangeEnd = 347084, XrefRangeStart = 347083, XrefRangeEnd = 347083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunsOnClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool RunsOnClientAndServer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 347084, RefRangeEnd = 347085, XrefRangeStart = 347084, XrefRangeEnd = 347084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunsOnClientAndServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string FullName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 183148, RefRangeEnd = 183153, XrefRangeStart = 183148, XrefRangeEnd = 183153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The name comes back as a native string converted to managed. A caller that wants
			// both parts must read it and Namespace separately.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <returns>
	/// The property within the Lua Script which has the name <paramref name="propertyName" />,
	/// possibly null.
	/// </returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347092, XrefRangeEnd = 347106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaProperty GetProperty(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of pointers to arguments. With one reference-type
		// argument, a single stack slot holding the native string pointer is enough.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		// The managed name is first copied into a new native string in the slot above, and that
		// slot is passed as the argument array to the native lookup.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperty_Public_LuaProperty_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		// A zero result means the native lookup found nothing and is returned as null, as the doc
		// comment warns, so callers must check before use.
		return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaProperty>(intPtr3);
	}

	/// <returns>
	/// The index of the property within this Lua Script.
	/// </returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347106, XrefRangeEnd = 347109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPropertyIndex(LuaProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyIndex_Public_Int32_LuaProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned index is unboxed as an int. Any value the native side uses for "not found"
		// is passed through unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native parameterless constructor, so the
	/// wrapper and the native object are created together.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaScript>.NativeClassPtr))
	{
		// The allocation in the chained constructor call must come first, because the invoke below
		// needs this wrapper's native pointer as the target.
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. It runs no native constructor and allocates
	/// nothing, so pointer must refer to a live object of this class.
	/// </summary>
	public LuaScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw field without any native method, so no native logic runs and no
	/// validation is applied on either path.
	/// </summary>
	public unsafe LuaScriptType _type
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset from the
			// runtime. For example, with a base of 0x1000 and an offset of 0x18, the enum is read
			// at 0x1018.
			System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
			return *(LuaScriptType*)(void*)intPtr;
		}
		// Value-type fields are stored straight into object memory. They hold no object
		// references, so no garbage-collector write barrier is needed.
		set
		{
			*(LuaScriptType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
		}
	}

	/// <summary>
	/// A reference field. The getter reads the stored pointer at the field's offset and wraps it,
	/// and the setter stores a new reference.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _code
	{
		get
		{
			// This is the address of the field itself, not of the array. The next line
			// dereferences it to get the array's own pointer.
			IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code);
			System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero stored pointer means the field is unset and is returned as null. Otherwise
			// the native array is wrapped without being copied.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the native garbage collector learns about the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as _code: wrap the stored pointer on get, and store through the
	/// write barrier on set.
	/// </summary>
	public unsafe Il2CppReferenceArray<LuaProperty.Attribute> _attributes
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributes);
			System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LuaProperty.Attribute>>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and write-barrier pattern, for the array of properties held on the object.
	/// </summary>
	public unsafe Il2CppReferenceArray<LuaProperty> _properties
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties);
			System.IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LuaProperty>>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written directly at its offset like _type.
	/// </summary>
	public unsafe bool _typeInScript
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeInScript);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeInScript)) = value;
		}
	}

	/// <summary>
	/// A string field. Get converts the stored native string to managed, and set allocates a new
	/// native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _namespace
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namespace);
			// Dereferences the field slot to reach the native string pointer before converting it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string from value, so the object does not refer
			// to the managed string instance afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namespace), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain bool field at its own offset. Writing it directly does not go through any native code
	/// that might keep related state in step.
	/// </summary>
	public unsafe bool _hasErrors
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasErrors);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasErrors)) = value;
		}
	}

	/// <summary>
	/// String field handled like _namespace: converted on read, and copied into a new native string
	/// and stored through the write barrier on write.
	/// </summary>
	public unsafe string _hash
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// 8-byte unsigned field. Reads and writes go straight to object memory at the field offset,
	/// with no barrier.
	/// </summary>
	public unsafe ulong _typeCode
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeCode);
			// Reinterprets the 8 bytes at the field address as a ulong. The TypeCode getter
			// instead goes through a native method.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeCode)) = value;
		}
	}

	/// <summary>
	/// The attribute maps this managed class to the native nested type name that the static
	/// constructor below resolves.
	/// </summary>
	[ObfuscatedName("Highrise.Lua.LuaScript+<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native type through the outer class's pointer, so the outer class's
		/// static pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			// Nested types are found by name under their declaring class, not by assembly and
			// namespace as the outer class is.
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaScript>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "propertyName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr__GetProperty_b__0_Internal_Boolean_LuaProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100663505);
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type and runs its native parameterless
		/// constructor, in the same two steps as the outer class's constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance with one LuaProperty argument and returns the
		/// boxed bool it produces. A null p is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetProperty_b__0(LuaProperty p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetProperty_b__0_Internal_Boolean_LuaProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The object's one string field, read and written through the same offset and
		/// write-barrier steps as the outer class's string fields.
		/// </summary>
		public unsafe string propertyName
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolved once in the nested static constructor and read by the propertyName accessor on
		/// every get and set.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_propertyName;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__GetProperty_b__0_Internal_Boolean_LuaProperty_0;
	}

	/// <summary>
	/// The field handles below are set only in the outer static constructor, and each accessor
	/// turns one into a byte offset at use.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__type;

	private static readonly System.IntPtr NativeFieldInfoPtr__code;

	private static readonly System.IntPtr NativeFieldInfoPtr__attributes;

	private static readonly System.IntPtr NativeFieldInfoPtr__properties;

	private static readonly System.IntPtr NativeFieldInfoPtr__typeInScript;

	private static readonly System.IntPtr NativeFieldInfoPtr__namespace;

	private static readonly System.IntPtr NativeFieldInfoPtr__hasErrors;

	private static readonly System.IntPtr NativeFieldInfoPtr__hash;

	private static readonly System.IntPtr NativeFieldInfoPtr__typeCode;

	/// <summary>
	/// Method handles are passed directly to il2cpp_runtime_invoke, so the getter that uses each
	/// one depends on it being resolved before first use.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeCode_Public_get_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsScriptTypeInScript_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Code_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Namespace_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasErrors_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Hash_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_get_LuaScriptType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Properties_Public_get_IEnumerable_1_LuaProperty_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_IEnumerable_1_Attribute_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyCount_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RunsOnServer_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RunsOnClient_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RunsOnClientAndServer_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_FullName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyAt_Public_LuaProperty_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetProperty_Public_LuaProperty_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyIndex_Public_Int32_LuaProperty_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_LuaScript_LuaScriptType_Boolean_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_LuaProperty_Il2CppReferenceArray_1_Attribute_String_Boolean_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetAttribute_Public_Boolean_String_byref_Attribute_0;

	/// <summary>
	/// Used only by the parameterless constructor. The pointer constructor never runs native
	/// construction.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
