/*
 * Lets managed code reach a native IL2CPP GachaButton object and its nested types by reading and
 * writing their fields and calling their methods. Field accessors locate data at the object's
 * address plus a field offset taken from the runtime. Method wrappers put their arguments into a
 * stack array, invoke the native method and rethrow any native exception. They then turn the
 * returned pointer or boxed value back into a managed value. A zero native pointer becomes null,
 * and any other pointer is wrapped through Il2CppObjectPool. The nested __c class fills its own
 * handles in its static constructor, which must run before its members use them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro.Shop;

public partial class GachaButton : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested class: three static properties read and write its static fields, and
	/// two instance methods forward a GachaPityReward to native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Shop.GachaButton+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static field named "&lt;&gt;9", assigned once in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__26_0;

		private static readonly nint NativeFieldInfoPtr___9__26_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GachaCurrencyButtons_b__26_0_Internal_Int32_GachaPityReward_0;

		private static readonly nint NativeMethodInfoPtr__GachaCurrencyButtons_b__26_1_Internal_Boolean_GachaPityReward_0;

		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				// il2cpp_field_static_get_value copies the pointer-sized field value into the
				// local, so the local must be an nint.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint ptr = value;
				// A zero pointer means the native field holds no object and maps to null; any
				// other pointer gets a managed wrapper from the pool.
				if (!(ptr == (nint)0))
				{
					return Il2CppObjectPool.Get<__c>(ptr);
				}
				return null;
			}
			set
			{
				// The write goes through the runtime call, not a raw store, storing the native
				// pointer behind the given wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<GachaPityReward, int> __9__26_0
		{
			get
			{
				nint value = default(nint);
				// Same read pattern as __9, typed as a Func from GachaPityReward to int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
				nint ptr = value;
				if (!(ptr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<GachaPityReward, int>>(ptr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<GachaPityReward, bool> __9__26_1
		{
			get
			{
				nint value = default(nint);
				// Same read pattern, typed as a Func from GachaPityReward to bool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, &value);
				nint ptr = value;
				if (!(ptr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<GachaPityReward, bool>>(ptr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The class pointer is found as the nested type "<>c" of GachaButton's class, so
			// GachaButton's class pointer must already be registered when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before any of its static fields are
			// read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by native name and method handles by metadata token, all
			// against the class pointer set above, which is why that assignment comes first.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664660);
			NativeMethodInfoPtr__GachaCurrencyButtons_b__26_0_Internal_Int32_GachaPityReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664661);
			NativeMethodInfoPtr__GachaCurrencyButtons_b__26_1_Internal_Boolean_GachaPityReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664662);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			// The this(...) chain has already allocated an uninitialized native object; this call
			// runs its native constructor on that object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer from the runtime into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _GachaCurrencyButtons_b__26_0(GachaPityReward r)
		{
			// The returned pointer is discarded; the same pointer is fetched again for the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot carries r's native pointer to the runtime.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(r);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GachaCurrencyButtons_b__26_0_Internal_Int32_GachaPityReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _GachaCurrencyButtons_b__26_1(GachaPityReward r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(r);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GachaCurrencyButtons_b__26_1_Internal_Boolean_GachaPityReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as above, with the payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; the
		/// parameterless constructor reaches this one after il2cpp_object_new.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.Shop.GachaButton+<AllButtonsFor>d__24")]
	public sealed partial class _AllButtonsFor_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each static here stores a native handle; because they are static readonly, only a static
		/// initializer or static constructor of this class can assign them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_gacha;

		private static readonly nint NativeFieldInfoPtr___3__gacha;

		private static readonly nint NativeFieldInfoPtr_inventoryStateReader;

		private static readonly nint NativeFieldInfoPtr___3__inventoryStateReader;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_GachaButton__get_Current_Private_Virtual_Final_New_get_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_GachaButton__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GachaButton_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	public unsafe static int MaxSpinCount
	{
		get
		{
			int value = default(int);
			// Copies the native static int straight into the local; the property has no setter, so
			// managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSpinCount, &value);
			return value;
		}
	}

	public unsafe int _Spins_k__BackingField
	{
		get
		{
			// The offset is looked up on every access and added to the object pointer; for an
			// object at 0x1000 with offset 0x10, the int is read at 0x1010.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spins_k__BackingField));
		}
		// Value-type fields are written straight into object memory, with no write barrier since
		// no reference is stored.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spins_k__BackingField)) = value;
		}
	}

	public unsafe CurrencyCostDescriptor _Cost_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field offset; a zero reference maps to null.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
			if (!(ptr == (nint)0))
			{
				return Il2CppObjectPool.Get<CurrencyCostDescriptor>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, unlike the plain store used for value fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonType _Type_k__BackingField
	{
		get
		{
			// The enum is read at the field offset as ButtonType, so the managed enum must match
			// the native field's size.
			return *(ButtonType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(ButtonType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe GachaAdSpin _AdSpin_k__BackingField
	{
		get
		{
			// Same null mapping on read, and write barrier on write, as the cost field.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdSpin_k__BackingField));
			if (!(ptr == (nint)0))
			{
				return Il2CppObjectPool.Get<GachaAdSpin>(ptr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdSpin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemRarity _GuaranteedRarity_k__BackingField
	{
		get
		{
			// Read and written like the type field, as an ItemRarity of the native field's size.
			return *(ItemRarity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuaranteedRarity_k__BackingField));
		}
		set
		{
			*(ItemRarity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuaranteedRarity_k__BackingField)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 542265, RefRangeEnd = 542266, XrefRangeStart = 542255, XrefRangeEnd = 542265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GachaButton MaxAffordableSpinButton(CurrencyCostDescriptor spinCost, IInventoryStateReader inventoryStateReader)
	{
		nint exc;
		// Both arguments go into a two-slot stack array in parameter order, and the native method
		// reads them by position.
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(spinCost),
			IL2CPP.Il2CppObjectBaseToPtr(inventoryStateReader)
		};
		// IntPtr.Zero is passed as the instance because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxAffordableSpinButton_Public_Static_GachaButton_CurrencyCostDescriptor_IInventoryStateReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint resultPtr = result;
		// A zero result from the native method maps to null instead of a wrapper.
		if (!(result == (nint)0))
		{
			return Il2CppObjectPool.Get<GachaButton>(resultPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542266, XrefRangeEnd = 542272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> GachaPromoTokenButtons(IInventoryStateReader inventoryStateReader)
	{
		nint exc;
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(inventoryStateReader) };
		// The native result is wrapped as an Il2CppSystem IEnumerable of GachaButton; a zero
		// result gives null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GachaPromoTokenButtons_Private_Static_IEnumerable_1_GachaButton_IInventoryStateReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint resultPtr = result;
		if (!(result == (nint)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GachaButton>>(resultPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542272, XrefRangeEnd = 542278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> GachaGrabTokenButtons(IInventoryStateReader inventoryStateReader)
	{
		nint exc;
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(inventoryStateReader) };
		// Same call and wrapping pattern as the promo token method, against a different native
		// method handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GachaGrabTokenButtons_Private_Static_IEnumerable_1_GachaButton_IInventoryStateReader_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint resultPtr = result;
		if (!(result == (nint)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GachaButton>>(resultPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542278, XrefRangeEnd = 542294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int TypePriority(GachaButton button)
	{
		nint exc;
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(button) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypePriority_Private_Static_Int32_GachaButton_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int priority comes back boxed and is unboxed before it is read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542294, XrefRangeEnd = 542310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ButtonPriority GetButtonPriority(GachaButton button)
	{
		nint exc;
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(button) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonPriority_Private_Static_ButtonPriority_GachaButton_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// ButtonPriority is read from the unboxed result, so the managed enum must match the
		// native value's size.
		return *(ButtonPriority*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native GachaButton pointer; no native allocation or constructor call
	/// happens.
	/// </summary>
	public GachaButton(nint pointer)
		: base(pointer)
	{
	}
}
