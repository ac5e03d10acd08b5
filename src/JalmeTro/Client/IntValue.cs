/*
 * Wraps a native int holder derived from Value, with two ways to reach it: raw field access to the
 * stored int and the ValueChanged delegate, and calls into the native Value getter and the event
 * add and remove accessors. The static constructor resolves the class, initialises it, and then
 * looks up every field offset and method handle; each member depends on those lookups. The nested
 * class wraps a native helper object whose owner, name and defaultValue fields can be read and
 * written directly. Exceptions raised on the native side are rethrown as managed exceptions after
 * each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;
public class IntValue : Value
{
	/// <summary>
	/// Wraps a native helper object holding an owner, a name and a default int, together with a
	/// method handle for a callback that takes an ObjectRef pointer and a long.
	/// </summary>
	[ObfuscatedName("Highrise.Client.IntValue+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_defaultValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ptr_ObjectRef_Int64_0;

		/// <summary>
		/// Allocates a new native instance, then runs its parameterless native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the constructor takes no parameters.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running the native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe WorldBehaviour owner
		{
			get
			{
				// Reads the reference stored at the field's offset from the object's base address.
				// A zero address yields null, and otherwise the pool supplies the managed wrapper
				// for that address.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				WorldBehaviour obj;
				if ((long)value != 0L)
				{
					obj = Il2CppObjectPool.Get<WorldBehaviour>(value);
					if (obj == null)
					{
						return null;
					}
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector's write barrier so the
				// collector sees the new reference. A plain pointer write would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				// Each read converts the stored native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before it is stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int defaultValue
		{
			get
			{
				// For an int field, the field's address is computed and the value is read in
				// place, with no unboxing. The setter likewise writes in place without a barrier,
				// since no reference is stored.
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)) = value;
			}
		}

		static __c__DisplayClass7_0()
		{
			// The nested type is found through the outer class pointer, so this relies on
			// IntValue's class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntValue>.NativeClassPtr, "<>c__DisplayClass7_0");
			// The native class is initialised before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "owner");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "name");
			NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "defaultValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663887);
			NativeMethodInfoPtr___ctor_b__0_Internal_ptr_ObjectRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663888);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ValueChanged;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ValueChanged_Public_add_Void_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ValueChanged_Public_rem_Void_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldBehaviour_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Static_Void_ptr_State_ptr_ObjectRef_Int32_Int32_0;

	public IntValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the stored int. Writes here skip the native property setter and anything that
	/// setter does.
	/// </summary>
	public unsafe int _Value_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the delegate field behind the event. Reading it gives the current delegate or
	/// null, and assigning it replaces any subscribers instead of adding to them.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> ValueChanged
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueChanged));
			Il2CppSystem.Action<int, int> obj;
			if ((long)value != 0L)
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(value);
				if (obj == null)
				{
					return null;
				}
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter through its handle directly, with no virtual lookup, and unboxes the
	/// int it returns.
	/// </summary>
	public unsafe int Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 326547, XrefRangeStart = 326542)]
	public unsafe void add_ValueChanged(Il2CppSystem.Action<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot argument array holds the delegate's native pointer, and a null delegate is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ValueChanged_Public_add_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, passing the delegate the same way
	/// add_ValueChanged does.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 326552, XrefRangeStart = 326547)]
	public unsafe void remove_ValueChanged(Il2CppSystem.Action<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ValueChanged_Public_rem_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntValue()
	{
		Il2CppClassPointerStore<IntValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "IntValue");
		// Initialising the native class before the field and method lookups ensures the class is
		// ready when they are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntValue>.NativeClassPtr);
		// The field is looked up by its exact native name, including the angle brackets.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValue>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr_ValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValue>.NativeClassPtr, "ValueChanged");
		// Method handles are resolved by metadata token against this class. Value uses the getter
		// handle, and add_ValueChanged and remove_ValueChanged use their accessor handles.
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_add_ValueChanged_Public_add_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_remove_ValueChanged_Public_rem_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr__ctor_Public_Void_WorldBehaviour_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_OnValueChanged_Private_Static_Void_ptr_State_ptr_ObjectRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663886);
	}
}
