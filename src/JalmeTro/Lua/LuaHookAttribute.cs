/*
 * Wraps a native Lua hook attribute object so managed code can create it and read or write its
 * fields through raw pointers. A static constructor resolves the native class, three field handles
 * and four constructor handles once, before any member runs. Each property adds the native field
 * offset to the object's address and reads or writes that slot directly. Each public constructor
 * first allocates an empty native object through the pointer constructor, then packs its arguments
 * into a stack array and runs the matching native constructor, turning any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose address the base
/// class keeps, so two wrappers of the same address see the same data.
/// </summary>
public class LuaHookAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles filled in by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReturnTypes;
	private static readonly nint NativeFieldInfoPtr_Parameters;
	private static readonly nint NativeFieldInfoPtr_InheritUnityDoc;
	/// <summary>
	/// One native method handle per constructor overload; each public constructor invokes the
	/// handle whose argument list matches its own.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_Type_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_Il2CppStringArray_0;

	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> ReturnTypes
	{
		get
		{
			// The field address is the object address plus the field offset; with an object at
			// 0x1000 and an offset of 16, the slot read is 0x1010. The offset is looked up again
			// on every access.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookAttribute.NativeFieldInfoPtr_ReturnTypes);
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A zero slot means the native field holds no array and yields null; any other address
			// is handed to the object pool, which returns a managed wrapper for it.
			return (value2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(value2)) : (null);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnTypes);
			// The reference is stored through the garbage collector's write barrier rather than a
			// plain pointer write, so the native collector learns that this object now refers to
			// the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppReferenceArray<LuaHookParam> Parameters
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookAttribute.NativeFieldInfoPtr_Parameters);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<LuaHookParam>>(value2)) : (null);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool InheritUnityDoc
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookAttribute.NativeFieldInfoPtr_InheritUnityDoc);
			// A bool is a plain value with no reference for the collector to track, so it is read
			// and written directly without a write barrier.
			return *(bool*)(void*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookAttribute.NativeFieldInfoPtr_InheritUnityDoc);
			*(bool*)(void*)value2 = value;
		}
	}
	static LuaHookAttribute()
	{
		// The class pointer must be stored and the class initialised before the field and method
		// lookups below, since each of them searches this class pointer.
		Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaHookAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr);
		LuaHookAttribute.NativeFieldInfoPtr_ReturnTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr, "ReturnTypes");
		LuaHookAttribute.NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr, "Parameters");
		LuaHookAttribute.NativeFieldInfoPtr_InheritUnityDoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr, "InheritUnityDoc");
		// Constructors are found by metadata token rather than by name, because all four share the
		// same name and differ only in their parameters.
		LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr, 100663314);
		LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr, 100663315);
		LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_Type_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr, 100663316);
		LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr, 100663317);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337527, XrefRangeEnd = 337542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LuaHookAttribute(Il2CppSystem.Type returnType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr))
	{
		// Receives the address of a native exception if the constructor throws, and stays zero
		// otherwise.
		IntPtr exc = default(IntPtr);
		// The argument block holds one pointer per native parameter, in the order the native
		// constructor declares them.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returnType);
		// By this point the chained pointer constructor has already allocated the native object;
		// this call only runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native exception as a managed one, so a failed native constructor surfaces to
		// the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337542, XrefRangeEnd = 337548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LuaHookAttribute(Il2CppReferenceArray<Il2CppSystem.Type> returnTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returnTypes);
		IL2CPP.il2cpp_runtime_invoke(LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337548, XrefRangeEnd = 337563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LuaHookAttribute(Il2CppSystem.Type returnType, Il2CppReferenceArray<Il2CppSystem.Type> parameterTypes, Il2CppStringArray parameterNames)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three slots for the three arguments; the positions must match the native parameter
		// order, or the native code would read a type array where it expects a name array.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returnType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterTypes);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parameterNames);
		IL2CPP.il2cpp_runtime_invoke(LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Il2CppReferenceArray_1_Type_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337563, XrefRangeEnd = 337573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LuaHookAttribute(Il2CppReferenceArray<Il2CppSystem.Type> returnTypes, Il2CppReferenceArray<Il2CppSystem.Type> parameterTypes, Il2CppStringArray parameterNames)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaHookAttribute>.NativeClassPtr))
	{
		// Same pattern as the single-type overload with parameters, except the first slot carries
		// an array of return types.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returnTypes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterTypes);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parameterNames);
		IL2CPP.il2cpp_runtime_invoke(LuaHookAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructors chain to it after allocating a fresh object.
	/// </summary>
	public LuaHookAttribute(IntPtr pointer) : base(pointer) { }
}
