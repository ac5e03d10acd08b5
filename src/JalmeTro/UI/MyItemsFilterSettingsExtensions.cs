/*
 * Exposes native item-filtering routines to managed code by calling them through the IL2CPP
 * runtime, together with the nested helper types those routines use. Every wrapper follows the
 * same steps: build a stack array of native argument pointers, pass it to il2cpp_runtime_invoke
 * with a method info pointer held in a static field, raise any native exception, then turn the
 * returned pointer into a wrapper object, a managed string or an unboxed value. The settings
 * struct is passed as a pointer to its unboxed data, while reference arguments pass their object
 * pointers. The nested types reach static fields through the runtime's static get and set calls,
 * and instance fields at an offset from the object pointer. The generic FilterItems<T> takes its
 * method pointer from a per-T holder class instead of a field of this class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109

namespace JalmeTro.UI;

public static partial class MyItemsFilterSettingsExtensions
{
	/// <summary>
	/// Method info pointer read by the non-generic FilterItems wrapper as the native method to
	/// invoke; it is the first argument of il2cpp_runtime_invoke there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FilterItems_Public_Static_IEnumerable_1_Item_MyItemsFilterSettings_IEnumerable_1_Item_0;

	private static readonly nint NativeMethodInfoPtr_FilterItems_Public_Static_IEnumerable_1_T_MyItemsFilterSettings_IEnumerable_1_T_Func_2_T_Item_0;

	/// <summary>
	/// Each of the seven IsOfSelected method info pointers, from here down to the recycle-type one,
	/// is read only by the wrapper method with the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsOfSelectedColors_Private_Static_Boolean_MyItemsFilterSettings_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsOfSelectedClothingGroupType_Private_Static_Boolean_MyItemsFilterSettings_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsOfSelectedGender_Private_Static_Boolean_MyItemsFilterSettings_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsOfSelectedFurnitureType_Private_Static_Boolean_MyItemsFilterSettings_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsOfSelectedClothingType_Private_Static_Boolean_MyItemsFilterSettings_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsOfSelectedConsumableType_Private_Static_Boolean_MyItemsFilterSettings_Item_0;

	private static readonly nint NativeMethodInfoPtr_IsOfSelectedRecycleType_Private_Static_Boolean_MyItemsFilterSettings_Item_0;

	/// <summary>
	/// Non-generic filter over Item wrappers; the native method receives the settings data and the
	/// items object and produces the result sequence. Only settings goes through the NotNull
	/// conversion, so a null items reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 674913, RefRangeEnd = 674916, XrefRangeStart = 674895, XrefRangeEnd = 674913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerable<Item> FilterItems(this MyItemsFilterSettings settings, IEnumerable<Item> items)
    {
        // exc is filled in by the runtime call and holds a native exception object pointer, or
        // zero when the call returned normally.
        IntPtr exc;
        // The native method takes the settings struct by value, so slot 0 holds a pointer to the
        // struct's fields inside its box (from il2cpp_object_unbox), not the box itself; slot 1
        // holds the items object pointer.
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(items);
        // Static method, so the instance argument is zero; any native exception comes back through
        // exc rather than unwinding into managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterItems_Public_Static_IEnumerable_1_Item_MyItemsFilterSettings_IEnumerable_1_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
		// This must run before the result is read, since the result pointer is not meaningful when
		// exc is set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool returns a wrapper for the native
		// enumerable, and enumeration is driven by native code.
		return (intPtr == IntPtr.Zero) ? null : ((IEnumerable<Item>)(object)Il2CppObjectPool.Get<IEnumerable<Item>>(intPtr));
	}

	/// <summary>
	/// Generic filter for sequences of any T; converter maps each T to the Item that the settings
	/// are tested against, and must be an Il2CppSystem delegate so native code can invoke it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 675055, RefRangeEnd = 675057, XrefRangeStart = 674916, XrefRangeEnd = 675055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerable<T> FilterItems<T>(this MyItemsFilterSettings settings, IEnumerable<T> items, Il2CppSystem.Func<T, Item> converter)
    {
        // Same exception protocol as the non-generic overload: exc must be checked before the
        // returned pointer is used.
        IntPtr exc;
        // Three argument slots in native parameter order: settings data, items object, converter
        // delegate.
        IntPtr* exe_args = stackalloc IntPtr[3];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(items);
        *(exe_args + 2) = IL2CPP.Il2CppObjectBaseToPtr(converter);
        // The generic method needs a method pointer per T, taken from the per-T store below,
        // rather than the single non-generic pointer field.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FilterItems_Public_Static_IEnumerable_1_T_MyItemsFilterSettings_IEnumerable_1_T_Func_2_T_Item_0<T>.Pointer, IntPtr.Zero, (void**)exe_args, out exc);
		// A native exception surfaces here as a managed exception, so the result line below never
		// sees a pointer from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper type is chosen by T, so FilterItems<string> and FilterItems<int> each get an
		// IEnumerable wrapper of their own element type.
		return (intPtr == IntPtr.Zero) ? null : ((IEnumerable<T>)(object)Il2CppObjectPool.Get<IEnumerable<T>>(intPtr));
	}

	/// <summary>
	/// Each IsOfSelected check below has the same shape: unboxed settings plus the item pointer,
	/// one native call, and a boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675057, XrefRangeEnd = 675115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsOfSelectedColors(this MyItemsFilterSettings settings, Item item)
    {
        // Unlike the FilterItems wrappers, these checks read the result through an unbox, so a
        // zero result pointer is not mapped to a default value.
        IntPtr exc;
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Static target, so the instance pointer is zero; the settings and item travel only in the
        // argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfSelectedColors_Private_Static_Boolean_MyItemsFilterSettings_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so the result is unboxed and read; this assumes a
        // non-zero pointer once no exception was raised.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	/// <summary>
	/// Same argument layout and result handling as IsOfSelectedColors; only the method info pointer
	/// differs, so any change to argument marshalling has to be repeated in all seven checks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675115, XrefRangeEnd = 675126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsOfSelectedClothingGroupType(this MyItemsFilterSettings settings, Item item)
    {
        IntPtr exc;
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfSelectedClothingGroupType_Private_Static_Boolean_MyItemsFilterSettings_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool is copied out of the box before returning, so the managed result does not
        // depend on the native object afterwards.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	/// <summary>
	/// Gender check with the same two-slot argument array: slot 0 the unboxed settings data, slot 1
	/// the item pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675126, XrefRangeEnd = 675133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsOfSelectedGender(this MyItemsFilterSettings settings, Item item)
    {
        IntPtr exc;
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfSelectedGender_Private_Static_Boolean_MyItemsFilterSettings_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the native bool as-is; a true here means the native routine accepted the item
        // for the gender criterion.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	/// <summary>
	/// Furniture-type check, called exactly like the other IsOfSelected wrappers with a zero
	/// instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675133, XrefRangeEnd = 675152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsOfSelectedFurnitureType(this MyItemsFilterSettings settings, Item item)
    {
        IntPtr exc;
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfSelectedFurnitureType_Private_Static_Boolean_MyItemsFilterSettings_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in the other checks, the result pointer is dereferenced only after
        // RaiseExceptionIfNecessary has confirmed the call completed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	/// <summary>
	/// Clothing-type check; settings is converted with the NotNull helper, so a null settings
	/// wrapper fails before the native call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675152, XrefRangeEnd = 675171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsOfSelectedClothingType(this MyItemsFilterSettings settings, Item item)
    {
        IntPtr exc;
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfSelectedClothingType_Private_Static_Boolean_MyItemsFilterSettings_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	/// <summary>
	/// Consumable-type check with the same marshalling as the other predicate wrappers in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675171, XrefRangeEnd = 675176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsOfSelectedConsumableType(this MyItemsFilterSettings settings, Item item)
    {
        IntPtr exc;
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfSelectedConsumableType_Private_Static_Boolean_MyItemsFilterSettings_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	/// <summary>
	/// Recycle-type check, the last of the seven single-criterion predicates that share one call
	/// shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675176, XrefRangeEnd = 675180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsOfSelectedRecycleType(this MyItemsFilterSettings settings, Item item)
    {
        IntPtr exc;
        IntPtr* exe_args = stackalloc IntPtr[2];
        *exe_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        *(exe_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfSelectedRecycleType_Private_Static_Boolean_MyItemsFilterSettings_Item_0, IntPtr.Zero, (void**)exe_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	/// <summary>
	/// Holder for the non-capturing lambdas of the non-generic FilterItems and IsOfSelectedColors;
	/// __9 is its single shared instance and the other statics cache delegates built from it.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.MyItemsFilterSettingsExtensions+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the static __9 field; the __9 property passes it to the runtime's static
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field info for the static field behind __9__0_0, a cached Func&lt;Item, Item&gt;
		/// delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Field info for the static field behind __9__2_0, the cached colour-mapping delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Method info for the native parameterless constructor run by the public constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the Item-to-Item lambda invoked by _FilterItems_b__0_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__0_0_Internal_Item_Item_0;

		/// <summary>
		/// This lambda maps a filter colour to a nullable colour tag, so a colour with no tag gives
		/// a Nullable without a value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsOfSelectedColors_b__2_0_Internal_Nullable_1_ColorTag_ColorType_0;

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates an object of this class, the
		/// pointer constructor binds this wrapper to it, and only then is the native constructor
		/// run on it, since that call needs an existing instance.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance lambda: this holder's native object is passed as the instance pointer, and the
		/// single argument is the item pointer, which may be zero for a null item.
		/// </summary>
		[CallerCount(0)]
		public unsafe Item _FilterItems_b__0_0(Item i)
		{
			// Fails early with a null check on this before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__0_0_Internal_Item_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null instead of an empty wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// this is the constructor used when a pointer returned from native code is turned into a
		/// __c.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The shared holder instance, read and written through the runtime rather than stored in
		/// managed code, so both sides see the same value.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Static fields are read through the runtime by field info, not at an object
				// offset, because they have no owning instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// The cached instance or delegate may be unset, in which case null is returned.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Assigning null stores a zero pointer, which clears the cached delegate in native
				// code as well.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Item, Item&gt; delegate; reads return a pooled wrapper for the stored
		/// native delegate, and writes store the wrapper's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, Item> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Item, Item>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from ColorType to Nullable&lt;ColorTag&gt;, stored in a native static
		/// field in the same way as __9__0_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<FilterTypes.ColorType, Il2CppSystem.Nullable<Il2Cppfbs.item.ColorTag>> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<FilterTypes.ColorType, Il2CppSystem.Nullable<Il2Cppfbs.item.ColorTag>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holder for the non-capturing lambdas of FilterItems&lt;T&gt;; each entry pairs a T with its
	/// converted Item, and the typed selectors give ordering keys.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.MyItemsFilterSettingsExtensions+<>c__1`1")]
	public sealed class __c__1<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Because this class is generic, every static field in it is separate for each closed
		/// __c__1&lt;T&gt;, so the shared instance and the cached selectors are kept per T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field infos for the six cached selector delegates; each property further down reads and
		/// writes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_12;

		/// <summary>
		/// Method info for the native parameterless constructor of this T's holder class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method infos for the six selectors; each takes an entry pairing a T with its Item and
		/// returns one key: two DateTime values, an ItemRarity, an int, a string and the T itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__1_13_Internal_DateTime___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__1_14_Internal_DateTime___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__1_15_Internal_ItemRarity___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__1_16_Internal_Int32___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__1_17_Internal_String___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__1_12_Internal_T___f__AnonymousType1_2_T_Item_0;

		/// <summary>
		/// Allocates with the class pointer of the closed __c__1&lt;T&gt;, so a holder for one T is
		/// never created with another T's native class.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First DateTime selector: the entry is passed as the only argument and the boxed DateTime
		/// result is copied out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674851, XrefRangeEnd = 674852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.DateTime _FilterItems_b__1_13(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			// Checks this before the argument array is built, so a wrapper without a native object
			// fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// Invoked on this holder's native object; exc receives any exception thrown by the
			// selector.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__1_13_Internal_DateTime___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// DateTime is a value type, so the boxed result is unboxed and copied out.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second DateTime selector, marshalled exactly like _FilterItems_b__1_13 but bound to its
		/// own method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.DateTime _FilterItems_b__1_14(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__1_14_Internal_DateTime___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Rarity selector; ItemRarity is a value type, so its result is unboxed like the DateTime
		/// ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674852, XrefRangeEnd = 674854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemRarity _FilterItems_b__1_15(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__1_15_Internal_ItemRarity___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the rarity straight from the unboxed data, so the managed ItemRarity must have
			// the same size as the native value.
			return *(ItemRarity*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Integer selector with the same single-argument call shape as the other selectors.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674854, XrefRangeEnd = 674857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _FilterItems_b__1_16(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__1_16_Internal_Int32___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is copied out of the native box before returning.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// String selector; unlike the value-type selectors, its result is a reference and is
		/// converted rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674857, XrefRangeEnd = 674860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _FilterItems_b__1_17(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__1_17_Internal_String___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Selector that returns the T half of the entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674860, XrefRangeEnd = 674866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _FilterItems_b__1_12(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// The raw result pointer is kept as value because its handling depends on whether T is
			// a value or a reference type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__1_12_Internal_T___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// T may be a reference or a value type, so the generic helper picks wrapping or
			// unboxing for the pointer it gets.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Binds a wrapper to an existing native holder without running the native constructor.
		/// </summary>
		public __c__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared holder instance for this T, kept in the native static field named by
		/// NativeFieldInfoPtr___9.
		/// </summary>
		public unsafe static __c__1<T> __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__1<T>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate for the first DateTime selector; a zero field yields null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, Il2CppSystem.DateTime> __9__1_13
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_13, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, Il2CppSystem.DateTime>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate for the second DateTime selector, stored like the first.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, Il2CppSystem.DateTime> __9__1_14
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_14, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, Il2CppSystem.DateTime>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached ItemRarity selector delegate, read through the runtime's static field access.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, ItemRarity> __9__1_15
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_15, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, ItemRarity>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached int selector delegate; writing null stores a zero pointer in the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, int> __9__1_16
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_16, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached string selector delegate, stored the same way as the other selectors.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, string> __9__1_17
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_17, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that returns the T from an entry; its wrapper type is built for this
		/// class's T.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, T> __9__1_12
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_12, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<T, Item>, T>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Closure for FilterItems&lt;T&gt;: the numbered predicates each test one criterion against an
	/// entry pairing a T with its converted Item.
	/// </summary>
	[ObfuscatedName("Highrise.UI.MyItemsFilterSettingsExtensions+<>c__DisplayClass1_0`1")]
	public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the captured converter; its offset locates the delegate pointer inside
		/// this closure's native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_converter;

		/// <summary>
		/// Field info for the captured settings, which sit inline in the closure as struct data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_settings;

		/// <summary>
		/// Method info for the closure's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__0_Internal___f__AnonymousType1_2_T_Item_T_0;

		/// <summary>
		/// Method infos for the eleven bool predicates numbered 1 to 11; each takes an entry
		/// pairing a T with its Item.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__1_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__2_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__3_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__4_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__5_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__6_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__7_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__8_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__9_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__10_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterItems_b__11_Internal_Boolean___f__AnonymousType1_2_T_Item_0;

		/// <summary>
		/// The captured Func&lt;T, Item&gt; delegate, read and written directly at its field offset
		/// instead of through a runtime call.
		/// </summary>
		public unsafe Il2CppSystem.Func<T, Item> converter
		{
			get
			{
				// The field holds an object reference, so the pointer stored at the field offset
				// is read and wrapped; a zero pointer becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converter));
				// Reuses a pooled wrapper for the stored delegate pointer instead of always
				// allocating a new one.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Item>>(intPtr);
			}
			set
			{
				// The object pointer is taken once and used both as the barrier's owner object and
				// as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector sees the new
				// reference; a plain pointer store here could leave the delegate unmarked and
				// collected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured filter settings, returned as a boxed copy of the inline struct data.
		/// </summary>
		public unsafe MyItemsFilterSettings settings
		{
			get
			{
				// settings is stored inline as a value type, so the address is the field itself
				// rather than a pointer to an object.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
				// Boxing copies the inline struct into a new native object, so changes made
				// through the returned wrapper never reach this closure's stored settings.
				return new MyItemsFilterSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Allocates with the closed DisplayClass1_0&lt;T&gt; class pointer, then runs the native
		/// constructor on the new object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First predicate; the entry is the only argument and the native result is a boxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674876, XrefRangeEnd = 674884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FilterItems_b__1(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			// Null check on this before the arguments are built, repeated in every predicate of
			// this closure.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__1_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 2, same marshalling as predicate 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FilterItems_b__2(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__2_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 3; true means the entry passes this criterion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674884, XrefRangeEnd = 674887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FilterItems_b__3(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__3_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 4, called on this closure's native object with the entry as its one argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FilterItems_b__4(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__4_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 5, with the same unboxed bool result as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FilterItems_b__5(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__5_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 6; the native exception check runs before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674887, XrefRangeEnd = 674891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FilterItems_b__6(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__6_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 7, marshalled like the rest of the numbered predicates.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FilterItems_b__7(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__7_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 8, with a single argument slot holding the entry pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FilterItems_b__8(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__8_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 9; a null entry is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674891, XrefRangeEnd = 674895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FilterItems_b__9(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__9_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 10, same call and result handling as predicate 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FilterItems_b__10(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__10_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Predicate 11, the last of the eleven numbered predicates.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FilterItems_b__11(Il2Cpp.__f__AnonymousType1<T, Item> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* exe_args = stackalloc IntPtr[1];
			*exe_args = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterItems_b__11_Internal_Boolean___f__AnonymousType1_2_T_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exe_args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native closure without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one native method pointer per closed T, since each generic instantiation has its own
	/// method info; it must be set before FilterItems&lt;T&gt; is called for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FilterItems_Public_Static_IEnumerable_1_T_MyItemsFilterSettings_IEnumerable_1_T_Func_2_T_Item_0<T>
	{
		/// <summary>
		/// A static field of a generic class, so each closed T has its own Pointer;
		/// FilterItems&lt;string&gt; and FilterItems&lt;int&gt; read separate values.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
