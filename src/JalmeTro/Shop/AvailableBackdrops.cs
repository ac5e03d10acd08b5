/*
 * Wraps a native runtime object that sorts backdrop game items into four arrays (owned, from the
 * current subscription tier, free, and subscription-locked) and exposes one more enumerable named
 * AllBackdrops. The static constructor resolves the native class, field and method handles once,
 * and every other member depends on them. The public getters invoke native methods through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a zero pointer into null. The
 * backing-field properties read and write the object's memory at field offsets and skip the native
 * getters. Constructors allocate a native object and then run a native constructor with arguments
 * packed into a stack buffer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Shop;

/// <summary>
/// Managed proxy over a native instance: it holds no state of its own, so every read goes to the
/// native object.
/// </summary>
public class AvailableBackdrops : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic inside that
	/// getter still runs; the result is null when the native side returns a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> Owned
	{
		[CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called first only for its not-null check on this wrapper; the returned pointer is
			// discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so a null argument buffer is passed.
			IntPtr* intPtr = null;
			// The native exception, if any, is returned through the out pointer rather than being
			// thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owned_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Must run before the result is used, because the return pointer is not meaningful
			// when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is turned into a managed array
			// wrapper by the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same call pattern as Owned, bound to its own method handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> FromCurrentSubscriptionTier
	{
		[CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromCurrentSubscriptionTier_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same call pattern as Owned; the two differ only in the method handle that is invoked.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> Free
	{
		[CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Free_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same call pattern as Owned, bound to the SubscriptionLocked getter handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> SubscriptionLocked
	{
		[CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubscriptionLocked_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns a native IEnumerable wrapper rather than an array, so callers enumerate it through
	/// the Il2CppSystem collection interfaces.
	/// </summary>
	public unsafe IEnumerable<GameItem> AllBackdrops
	{
		[CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225574, RefRangeEnd = 225575, XrefRangeStart = 225567, XrefRangeEnd = 225574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllBackdrops_Public_get_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			// Uses the same zero-to-null mapping as the array getters, but asks the pool for an
			// IEnumerable wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<GameItem>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Builds the instance from a response object by allocating a native AvailableBackdrops and
	/// running the native constructor that takes that response.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225633, RefRangeEnd = 225634, XrefRangeStart = 225575, XrefRangeEnd = 225633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe AvailableBackdrops(Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr))
	{
		IntPtr exception;
		// Room for one argument, the only parameter of the native constructor.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The argument slot holds a pointer to the unboxed data of fbs, not to the boxed object,
		// so the native side receives the value's raw data as its parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetAvailableBackdropsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// If the native constructor fails, this rethrows after the native object has been
		// allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the instance from four item sequences; each is passed to the native constructor in
	/// the order the parameters are declared.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225634, XrefRangeEnd = 225648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AvailableBackdrops(IEnumerable<GameItem> owned, IEnumerable<GameItem> fromCurrentSubscriptionTier, IEnumerable<GameItem> free, IEnumerable<GameItem> subscriptionLocked)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr))
	{
		IntPtr exception;
		// One slot per parameter; slot order has to match the native signature exactly.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(owned);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(fromCurrentSubscriptionTier);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(free);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(subscriptionLocked);
		// Only after this call has the native constructor set the object's contents.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_IEnumerable_1_GameItem_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the other constructors chain to it
	/// with a freshly allocated pointer.
	/// </summary>
	public AvailableBackdrops(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the auto-property's backing field directly in native memory, bypassing the
	/// native Owned getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _Owned_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the field offset resolved from the
			// handle set in the static constructor.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owned_k__BackingField));
			// The field stores an object reference, so one dereference yields the array pointer,
			// which may be zero.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write so the
			// collector records the new reference; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owned_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory access as _Owned_k__BackingField, for the FromCurrentSubscriptionTier
	/// field.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _FromCurrentSubscriptionTier_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromCurrentSubscriptionTier_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromCurrentSubscriptionTier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory access as _Owned_k__BackingField, for the Free field.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _Free_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Free_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Free_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory access as _Owned_k__BackingField, for the SubscriptionLocked field.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _SubscriptionLocked_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionLocked_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionLocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles: these are assigned only in the static constructor and are used to look up
	/// offsets on every backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Owned_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FromCurrentSubscriptionTier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Free_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SubscriptionLocked_k__BackingField;

	/// <summary>
	/// Method handles, each looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching getter or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Owned_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FromCurrentSubscriptionTier_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Free_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubscriptionLocked_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllBackdrops_Public_get_IEnumerable_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetAvailableBackdropsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_IEnumerable_1_GameItem_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0;

	/// <summary>
	/// Order matters here: the class pointer has to be stored and initialised before fields and
	/// methods can be resolved against it.
	/// </summary>
	static AvailableBackdrops()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "AvailableBackdrops");
		// Runs the native class initialiser so static state on the native side is ready before any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr);
		// The string names are the compiler-generated backing-field names of the native
		// auto-properties, so they must match them exactly.
		NativeFieldInfoPtr__Owned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, "<Owned>k__BackingField");
		NativeFieldInfoPtr__FromCurrentSubscriptionTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, "<FromCurrentSubscriptionTier>k__BackingField");
		NativeFieldInfoPtr__Free_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, "<Free>k__BackingField");
		NativeFieldInfoPtr__SubscriptionLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, "<SubscriptionLocked>k__BackingField");
		// Methods are resolved by token rather than by name; each handle below pairs one token
		// with one member.
		NativeMethodInfoPtr_get_Owned_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, 100674586);
		NativeMethodInfoPtr_get_FromCurrentSubscriptionTier_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, 100674587);
		NativeMethodInfoPtr_get_Free_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, 100674588);
		NativeMethodInfoPtr_get_SubscriptionLocked_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, 100674589);
		NativeMethodInfoPtr_get_AllBackdrops_Public_get_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, 100674590);
		NativeMethodInfoPtr__ctor_Public_Void_GetAvailableBackdropsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, 100674591);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_IEnumerable_1_GameItem_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, 100674592);
	}

	/// <summary>
	/// Native nested class whose only shown field, fbs, holds a response object; it also carries
	/// handles to four native methods that each take a GameItem and an Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Shop.AvailableBackdrops+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native parameterless constructor takes no arguments, so null is passed as the
			// argument buffer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without allocating one.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only access to the stored response: the field is a value type stored inline, so its
		/// address is boxed.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse fbs
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// il2cpp_value_box copies the inline value into a new boxed object, so changing
				// the returned object does not change the stored field.
				return new Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Offset handle for the inline fbs field, set in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the four native methods that take a GameItem and an Int32; they are resolved
		/// in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_GameItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_GameItem_Int32_0;

		/// <summary>
		/// Resolves the nested type under the parent's class pointer, so it relies on that pointer
		/// already being set.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr, "fbs");
			// Token lookups follow the same scheme as the parent class: one token for each method
			// handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr, 100674593);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr, 100674594);
			NativeMethodInfoPtr___ctor_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr, 100674595);
			NativeMethodInfoPtr___ctor_b__2_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr, 100674596);
			NativeMethodInfoPtr___ctor_b__3_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableBackdrops.__c__DisplayClass14_0>.NativeClassPtr, 100674597);
		}
	}
}
