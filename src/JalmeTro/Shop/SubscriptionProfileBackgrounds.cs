/*
 * Wraps a native shop record holding an array of ProfileBackground items, built from a value of
 * the matching Il2Cppfbs.shop type. Items fetches the array through the native getter, and
 * _Items_k__BackingField reads or replaces the stored array reference directly. A nested helper
 * class stores an fbs value in a field and owns a method that takes a ProfileBackground and an
 * Int32. The helper's class lookup goes through the outer class pointer, so the outer static
 * constructor must have resolved that pointer first.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Background;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class SubscriptionProfileBackgrounds : global::Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native helper that has a parameterless constructor and a field holding an fbs
	/// value.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.SubscriptionProfileBackgrounds+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ProfileBackground_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Runs the helper's native constructor with no arguments on the newly allocated
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing helper object without constructing it natively.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is located through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674995);
			// The handle for the method that takes a ProfileBackground and an Int32 is resolved
			// here, but no wrapper in this class invokes it.
			NativeMethodInfoPtr___ctor_b__0_Internal_ProfileBackground_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674996);
		}

		/// <summary>
		/// Read-only accessor, which has no setter.
		/// </summary>
		public unsafe Il2Cppfbs.shop.SubscriptionProfileBackgrounds fbs
		{
			get
			{
				// The struct is stored inline in the helper, so the field address points at the
				// struct's bytes and not at a separate object.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// Boxing copies the struct into a new native object, so changes made through the
				// returned wrapper do not reach the helper's field.
				return new Il2Cppfbs.shop.SubscriptionProfileBackgrounds(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.SubscriptionProfileBackgrounds>.NativeClassPtr, source));
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ProfileBackground_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SubscriptionProfileBackgrounds_0;

	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

	/// <summary>
	/// Returns the items as a reference array wrapper, or null when the native side has none.
	/// </summary>
	public unsafe Il2CppReferenceArray<ProfileBackground> Items
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Calls the native getter with no arguments, and the result is an array pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Any other pointer is wrapped through the object pool,
			// which supplies the wrapper for that native array.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ProfileBackground>>(intPtr3) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228834, XrefRangeEnd = 228856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionProfileBackgrounds(Il2Cppfbs.shop.SubscriptionProfileBackgrounds fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The single argument slot holds a pointer to the unboxed data of fbs, since a value type
		// is passed by address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor on the allocated object with that fbs value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SubscriptionProfileBackgrounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction.
	/// </summary>
	public SubscriptionProfileBackgrounds(IntPtr pointer)
		: base(pointer)
	{
	}

	static SubscriptionProfileBackgrounds()
	{
		Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionProfileBackgrounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr);
		// The backing field is found by name, and the getter and constructor are found by metadata
		// token, after the class has been initialized.
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr, "<Items>k__BackingField");
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr, 100674993);
		NativeMethodInfoPtr__ctor_Public_Void_SubscriptionProfileBackgrounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr, 100674994);
	}

	/// <summary>
	/// Reads and writes the array reference stored in the object, without going through the native
	/// Items getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<ProfileBackground> _Items_k__BackingField
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			// The field holds a reference, so the read gets the array's native pointer stored at
			// the field offset.
			IntPtr intPtr = *(IntPtr*)(void*)source;
			// A zero pointer gives null, and any other pointer gives a pooled wrapper, the same
			// mapping the Items getter uses.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ProfileBackground>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the garbage-collector write barrier so the
			// collector sees the new array. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
