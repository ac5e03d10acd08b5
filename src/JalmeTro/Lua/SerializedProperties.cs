/*
 * Exposes a native value type, SerializedProperties, that holds an array of SerializedProperty
 * entries, each pairing a LuaProperty with its LuaPropertyValue. Both wrappers work on a native
 * object in memory. Fields are read at offsets whose handles are looked up once in the static
 * constructors, and a zero reference comes back as null. Every reference store goes through the
 * garbage collector's write barrier. The nested type's class pointer is found inside the outer
 * type's class, so it relies on the outer pointer being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua;

[Serializable]
public sealed class SerializedProperties : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Properties;

	public unsafe Il2CppReferenceArray<SerializedProperties.SerializedProperty> Properties
	{
		get
		{
			// The field's offset is added to the object's base address to locate the stored array
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedProperties.NativeFieldInfoPtr_Properties);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<SerializedProperties.SerializedProperty> result;
			// A zero reference yields null; otherwise the pool returns an array wrapper for the
			// native array.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SerializedProperties.SerializedProperty>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// collector tracks the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedProperties.NativeFieldInfoPtr_Properties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SerializedProperties(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class without running any native constructor.
	/// </summary>
	public SerializedProperties() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedProperties>.NativeClassPtr))
	{
	}

	static SerializedProperties()
	{
		// The class pointer must be set and the class initialized before the field lookup that
		// uses it.
		Il2CppClassPointerStore<SerializedProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "SerializedProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedProperties>.NativeClassPtr);
		SerializedProperties.NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedProperties>.NativeClassPtr, "Properties");
	}

	[Serializable]
	public sealed class SerializedProperty : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Property;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// Follows the same pattern as Properties: reads at the field offset give null for a zero
		/// reference, and stores go through the write barrier.
		/// </summary>
		public unsafe LuaProperty Property
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedProperties.SerializedProperty.NativeFieldInfoPtr_Property);
				IntPtr value = *(IntPtr*)intPtr;
				LuaProperty result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaProperty>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedProperties.SerializedProperty.NativeFieldInfoPtr_Property), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, for the value paired with Property in this entry.
		/// </summary>
		public unsafe LuaPropertyValue Value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedProperties.SerializedProperty.NativeFieldInfoPtr_Value);
				IntPtr value = *(IntPtr*)intPtr;
				LuaPropertyValue result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LuaPropertyValue>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedProperties.SerializedProperty.NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public SerializedProperty(IntPtr pointer) : base(pointer)
		{
		}

		public SerializedProperty() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedProperties.SerializedProperty>.NativeClassPtr))
		{
		}

		static SerializedProperty()
		{
			// Looked up as a nested type of SerializedProperties, so the outer class pointer must
			// already be resolved. Both field handles then come from this nested class by name.
			Il2CppClassPointerStore<SerializedProperties.SerializedProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedProperties>.NativeClassPtr, "SerializedProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedProperties.SerializedProperty>.NativeClassPtr);
			SerializedProperties.SerializedProperty.NativeFieldInfoPtr_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedProperties.SerializedProperty>.NativeClassPtr, "Property");
			SerializedProperties.SerializedProperty.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedProperties.SerializedProperty>.NativeClassPtr, "Value");
		}
	}
}
