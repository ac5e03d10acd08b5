/*
 * Wraps the native LuaTypeAttribute class and exposes its fields as properties that read and write
 * the native object's memory directly. The static constructor resolves the class, runs its native
 * class initialization, and caches a field handle for each property plus the handle of the
 * parameterless constructor. Each accessor adds its field's byte offset to this object's native
 * address. Value-type fields are copied in place, while reference fields are read through the
 * object pool and written through the garbage collector's write barrier. The parameterless managed
 * constructor allocates a native object and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Lua;

public class LuaTypeAttribute : LuaAPIAttribute
{
	private static readonly nint NativeFieldInfoPtr_Serializable;

	private static readonly nint NativeFieldInfoPtr_ExportPublicMembers;

	private static readonly nint NativeFieldInfoPtr_ExportConstructors;

	private static readonly nint NativeFieldInfoPtr_LuaPropertyType;

	private static readonly nint NativeFieldInfoPtr_Include;

	private static readonly nint NativeFieldInfoPtr_ApiCompatibility;

	private static readonly nint NativeFieldInfoPtr_IsService;

	private static readonly nint NativeFieldInfoPtr_IsLuaScript;

	private static readonly nint NativeFieldInfoPtr_GlobalInstanceName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LuaTypeAttribute()
	{
		Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaTypeAttribute");
		// Forces native class initialization here so the class's static state exists before any
		// field handle or constructor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr);
		// Fields are looked up by name, so each handle depends on the native field keeping exactly
		// that name.
		NativeFieldInfoPtr_Serializable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "Serializable");
		NativeFieldInfoPtr_ExportPublicMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "ExportPublicMembers");
		NativeFieldInfoPtr_ExportConstructors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "ExportConstructors");
		NativeFieldInfoPtr_LuaPropertyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "LuaPropertyType");
		NativeFieldInfoPtr_Include = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "Include");
		NativeFieldInfoPtr_ApiCompatibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "ApiCompatibility");
		NativeFieldInfoPtr_IsService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "IsService");
		NativeFieldInfoPtr_IsLuaScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "IsLuaScript");
		NativeFieldInfoPtr_GlobalInstanceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, "GlobalInstanceName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr, 100663335);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337651, XrefRangeEnd = 337652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuaTypeAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTypeAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native attribute object without allocating or running the native
	/// constructor.
	/// </summary>
	public LuaTypeAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool Serializable
	{
		get
		{
			// The offset is added to the object's native address; for example, an offset of 16
			// places the bool 16 bytes past the object's start, where it is read as one byte.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serializable));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serializable)) = value;
		}
	}

	public unsafe bool ExportPublicMembers
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportPublicMembers));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportPublicMembers)) = value;
		}
	}

	public unsafe bool ExportConstructors
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportConstructors));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExportConstructors)) = value;
		}
	}

	public unsafe Il2CppSystem.Type LuaPropertyType
	{
		get
		{
			// The field holds an object pointer: zero maps to null, and any other value is handed
			// to the pool, which supplies a wrapper for it.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuaPropertyType));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier instead of a plain pointer write, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuaPropertyType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray Include
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Include));
			// The returned wrapper refers to the native array itself, so element writes made
			// through it change the attribute's stored list.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Include)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LuaScriptType ApiCompatibility
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiCompatibility));
			// Read straight from memory as the enum type, so LuaScriptType must match the native
			// enum's size and values.
			return *(LuaScriptType*)ptr;
		}
		set
		{
			*(LuaScriptType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiCompatibility)) = value;
		}
	}

	public unsafe bool IsService
	{
		get
		{
			// Uses the same in-place byte access as the other flags; the setter writes the byte
			// directly, because a bool holds no reference for the collector to track.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsService));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsService)) = value;
		}
	}

	public unsafe bool IsLuaScript
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLuaScript));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLuaScript)) = value;
		}
	}

	public unsafe string GlobalInstanceName
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalInstanceName));
			// The field holds a native string pointer, and each read converts it into a fresh
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and only then is its
			// pointer stored through the write barrier so the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalInstanceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
