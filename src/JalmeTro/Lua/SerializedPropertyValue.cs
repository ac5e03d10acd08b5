/*
 * Wraps a native IL2CPP value type that pairs a LuaProperty with a LuaPropertyValue, and gives
 * managed code typed access to both fields plus a static Create factory. The static constructor
 * resolves the native class, runs its class initializer, and caches the two field handles and the
 * Create method handle. Every accessor and Create read these cached handles, so the static
 * constructor must run before any of them. Getters read the raw pointer at the field's offset and
 * wrap it. Setters write through the garbage collector's write barrier, and Create forwards both
 * arguments to the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua
{
	[Serializable]
	public sealed class SerializedPropertyValue : Il2CppSystem.ValueType
	{
		static SerializedPropertyValue()
		{
			// The class is looked up by assembly, namespace and class name, and the pointer is
			// stored per wrapper type so other interop calls can find it.
			Il2CppClassPointerStore<SerializedPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "SerializedPropertyValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPropertyValue>.NativeClassPtr);
			SerializedPropertyValue.NativeFieldInfoPtr_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPropertyValue>.NativeClassPtr, "Property");
			SerializedPropertyValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPropertyValue>.NativeClassPtr, "Value");
			// Create is resolved by metadata token rather than by name, so the token has to match
			// the loaded native assembly.
			SerializedPropertyValue.NativeMethodInfoPtr_Create_Public_Static_SerializedPropertyValue_LuaProperty_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPropertyValue>.NativeClassPtr, 100663680);
		}

		public unsafe LuaProperty Property
		{
			get
			{
				// The field address is the object's base pointer plus the native field offset; the
				// NotNull conversion throws rather than reading through a wrapper that has no
				// native object.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPropertyValue.NativeFieldInfoPtr_Property);
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<LuaProperty>(intPtr);
			}

			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the garbage collector track the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedPropertyValue.NativeFieldInfoPtr_Property), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LuaPropertyValue Value
		{
			get
			{
				// Same layout rule as Property: base pointer plus this field's native offset.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPropertyValue.NativeFieldInfoPtr_Value);
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
			}

			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedPropertyValue.NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public SerializedPropertyValue(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance; no native constructor is invoked here, so its fields
		/// start zeroed.
		/// </summary>
		public SerializedPropertyValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPropertyValue>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354851, XrefRangeEnd = 354870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SerializedPropertyValue Create(LuaProperty property, Il2CppSystem.Object value)
		{
			// The native call takes its arguments as an array of pointers, in declaration order:
			// property first, then value.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// Create is static, so the instance argument is IntPtr.Zero; a native exception comes
			// back through the out pointer rather than being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SerializedPropertyValue.NativeMethodInfoPtr_Create_Public_Static_SerializedPropertyValue_LuaProperty_Object_0, IntPtr.Zero, (void**)args, out intPtr);
			// Rethrows before wrapping, so a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new SerializedPropertyValue(result);
		}

		/// <summary>
		/// Native field handle, set once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Property;

		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SerializedPropertyValue_LuaProperty_Object_0;
	}
}
