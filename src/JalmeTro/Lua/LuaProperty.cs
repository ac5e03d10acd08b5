/*
 * Gives managed code a view of a native IL2CPP Lua property object and its nested Attribute
 * struct. The static constructors resolve the class, field and method pointers once, and every
 * member then works through them. Getters such as Name and Index call the native method through
 * InvokeNative, and members prefixed with an underscore read or write the backing field at its
 * runtime offset. Reference results go through Wrap, which turns a zero pointer into null.
 * Reference fields are written through SetReferenceField, while int and ulong fields are written
 * straight into memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua;

public class LuaProperty : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr__value;
	private static readonly IntPtr NativeFieldInfoPtr__index;
	private static readonly IntPtr NativeFieldInfoPtr__attributes;
	private static readonly IntPtr NativeFieldInfoPtr__typeCode;
	private static readonly IntPtr NativeFieldInfoPtr__luaType;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name;
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue;
	private static readonly IntPtr NativeMethodInfoPtr_get_Attributes;
	private static readonly IntPtr NativeMethodInfoPtr_get_Index;
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeCode;
	private static readonly IntPtr NativeMethodInfoPtr_get_LuaType;
	private static readonly IntPtr NativeMethodInfoPtr_get_ManagedType;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBinding;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static LuaProperty()
	{
		Il2CppClassPointerStore<LuaProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaProperty>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<LuaProperty>.NativeClassPtr;
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(classPtr, "_value");
		NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(classPtr, "_index");
		NativeFieldInfoPtr__attributes = IL2CPP.GetIl2CppField(classPtr, "_attributes");
		NativeFieldInfoPtr__typeCode = IL2CPP.GetIl2CppField(classPtr, "_typeCode");
		NativeFieldInfoPtr__luaType = IL2CPP.GetIl2CppField(classPtr, "_luaType");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly or the getter invokes a different method.
		NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr_get_DefaultValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr_get_Attributes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
		NativeMethodInfoPtr_get_TypeCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		NativeMethodInfoPtr_get_LuaType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
		NativeMethodInfoPtr_get_ManagedType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
		NativeMethodInfoPtr_get_IsBinding = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
	}

	public string Name => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name));

	public LuaPropertyValue DefaultValue => Wrap<LuaPropertyValue>(InvokeNative(NativeMethodInfoPtr_get_DefaultValue));

	public Il2CppSystem.Collections.Generic.IEnumerable<Attribute> Attributes => Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Attribute>>(InvokeNative(NativeMethodInfoPtr_get_Attributes));

	/// <summary>
	/// The runtime returns value-type results boxed, so the int is read from the unboxed payload of
	/// the returned object.
	/// </summary>
	public unsafe int Index => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Index));

	[Serializable]
	public sealed class Attribute : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeFieldInfoPtr_Parameters;

		static Attribute()
		{
			// Attribute is resolved as a type nested inside LuaProperty, so the lookup starts from
			// the parent's stored class pointer.
			Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaProperty>.NativeClassPtr, "Attribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attribute>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attribute>.NativeClassPtr, "Parameters");
		}

		public Attribute(IntPtr pointer) : base(pointer)
		{
		}

		public Attribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attribute>.NativeClassPtr))
		{
		}

		public unsafe string Name
		{
			// The field holds a raw native string pointer, which is converted to a managed string
			// on each read.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Name));
			set => SetReferenceField(this, NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe Il2CppStringArray Parameters
		{
			get => Wrap<Il2CppStringArray>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Parameters));
			set => SetReferenceField(this, NativeFieldInfoPtr_Parameters, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The boxed result is read as eight bytes, the same width as the _typeCode field below.
	/// </summary>
	public unsafe ulong TypeCode => *(ulong*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_TypeCode));

	public string LuaType => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_LuaType));

	public Il2CppSystem.Type ManagedType => Wrap<Il2CppSystem.Type>(InvokeNative(NativeMethodInfoPtr_get_ManagedType));

	/// <summary>
	/// The unboxed payload is read as a single byte and taken as the bool.
	/// </summary>
	public unsafe bool IsBinding => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsBinding));

	/// <summary>
	/// Unlike the getters above, these accessors run no native code; they read and write the
	/// object's fields in place.
	/// </summary>
	public unsafe LuaPropertyValue _value
	{
		get => Wrap<LuaPropertyValue>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__value));
		set => SetReferenceField(this, NativeFieldInfoPtr__value, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int _index
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr__index);
		// Value-type fields hold no object reference, so a plain memory write is enough and needs
		// no write barrier.
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr__index) = value;
	}

	public unsafe Il2CppReferenceArray<Attribute> _attributes
	{
		get => Wrap<Il2CppReferenceArray<Attribute>>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__attributes));
		set => SetReferenceField(this, NativeFieldInfoPtr__attributes, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe ulong _typeCode
	{
		get => *(ulong*)FieldAddress(this, NativeFieldInfoPtr__typeCode);
		set => *(ulong*)FieldAddress(this, NativeFieldInfoPtr__typeCode) = value;
	}

	public unsafe string _luaType
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__luaType));
		set => SetReferenceField(this, NativeFieldInfoPtr__luaType, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public LuaProperty(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor, while the pointer
	/// constructor only wraps an object that already exists.
	/// </summary>
	public LuaProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaProperty>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor);
	}

	/// <summary>
	/// Calls a parameterless instance method on this object; the null argument list means it fits
	/// only methods that take no arguments.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
		// A native exception is rethrown as a managed one here, before any caller can use the
		// result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer becomes null, so reference getters return null for an empty native field
		// or result.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		// Adds the field's runtime offset to the object's address; for example, an offset of 16 on
		// an object at address A gives A + 16.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private static unsafe void SetReferenceField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The store goes through the garbage collector's write barrier so the collector sees the
		// new reference, which a raw memory write would not report.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}
}
