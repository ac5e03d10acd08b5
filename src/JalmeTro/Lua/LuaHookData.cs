/*
 * Wraps a native value type describing one Lua hook: its name, category, Lua method name, return
 * types, parameter entries and a flag. The static constructor resolves the native class and one
 * handle per field before first use. Each property reads or writes the field at the object's
 * address plus that field's offset, converting strings and wrapping arrays on the way. The
 * parameterless constructor allocates a new boxed native instance without running any native
 * constructor, so fields hold only what is later assigned through the properties.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

/// <summary>
/// Derives from the native ValueType wrapper, so instances stand for a boxed copy of the native
/// struct; writes change that boxed copy only.
/// </summary>
public sealed class LuaHookData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles resolved by name in the static constructor and used by the properties to
	/// compute field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;
	private static readonly nint NativeFieldInfoPtr_Category;
	private static readonly nint NativeFieldInfoPtr_LuaMethodName;
	private static readonly nint NativeFieldInfoPtr_ReturnTypes;
	private static readonly nint NativeFieldInfoPtr_ParameterTypes;
	private static readonly nint NativeFieldInfoPtr_InheritUnityDoc;

	public unsafe string Name
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookData.NativeFieldInfoPtr_Name);
			// The stored native string is converted into a new managed string on every read, so
			// repeated reads return separate managed instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Each assignment turns the managed string into a new native string and stores its
			// address through the write barrier so the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string Category
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookData.NativeFieldInfoPtr_Category);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string LuaMethodName
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookData.NativeFieldInfoPtr_LuaMethodName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuaMethodName);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> ReturnTypes
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookData.NativeFieldInfoPtr_ReturnTypes);
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A zero slot yields null; otherwise the pool supplies a managed wrapper for the
			// native array at that address.
			return (value2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(value2)) : (null);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnTypes);
			// Storing through the write barrier lets the native collector see the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppReferenceArray<LuaHookParam> ParameterTypes
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookData.NativeFieldInfoPtr_ParameterTypes);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<LuaHookParam>>(value2)) : (null);
		}
		set
		{
			nint value2 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint value3 = value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterTypes);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool InheritUnityDoc
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookData.NativeFieldInfoPtr_InheritUnityDoc);
			// A raw bool read; no write barrier is involved because the field holds no reference.
			return *(bool*)(void*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 += (nint)IL2CPP.il2cpp_field_get_offset(LuaHookData.NativeFieldInfoPtr_InheritUnityDoc);
			*(bool*)(void*)value2 = value;
		}
	}
	static LuaHookData()
	{
		// The class pointer has to be set and the class initialised before the field lookups,
		// which all search this class.
		Il2CppClassPointerStore<LuaHookData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaHookData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr);
		LuaHookData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr, "Name");
		LuaHookData.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr, "Category");
		LuaHookData.NativeFieldInfoPtr_LuaMethodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr, "LuaMethodName");
		LuaHookData.NativeFieldInfoPtr_ReturnTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr, "ReturnTypes");
		LuaHookData.NativeFieldInfoPtr_ParameterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr, "ParameterTypes");
		LuaHookData.NativeFieldInfoPtr_InheritUnityDoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr, "InheritUnityDoc");
	}

	/// <summary>
	/// Wraps an existing native instance at the given address.
	/// </summary>
	public LuaHookData(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a new native instance of the resolved class; no native constructor is invoked.
	/// </summary>
	public LuaHookData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaHookData>.NativeClassPtr)) { }
}
