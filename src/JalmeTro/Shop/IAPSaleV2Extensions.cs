/*
 * Wraps a sale-validity check on IAPSaleV2 and a nested helper class that holds a cached predicate
 * over PaymentMethod, forwarding each call into the IL2CPP runtime. Each method passes its object
 * pointers to il2cpp_runtime_invoke along with a method handle kept in a static field. Any native
 * exception is rethrown through Il2CppException.RaiseExceptionIfNecessary, and a boxed bool result
 * is unboxed and read. The static properties read and write native static fields directly, and
 * turn a zero pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Shop;

public static class IAPSaleV2Extensions
{
	[Serializable]
	[ObfuscatedName("Highrise.Shop.IAPSaleV2Extensions+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsValid_b__0_0_Internal_Boolean_PaymentMethod_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native static field holds nothing, so null is returned;
				// otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The cached PaymentMethod predicate is read and written the same way as __9, with zero
		/// mapped to null on reads.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PaymentMethod, bool> __9__0_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PaymentMethod, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exceptionPtr = default(nint);
			// The native constructor runs on the object that il2cpp_object_new has already
			// allocated in the chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550314, XrefRangeEnd = 550318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _IsValid_b__0_0(PaymentMethod m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Native invoke takes its arguments as an array of pointers; here it has one slot,
			// holding the PaymentMethod object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
			nint exceptionPtr = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsValid_b__0_0_Internal_Boolean_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native call returns a boxed bool, and il2cpp_object_unbox gives the address of
			// its payload, which is read as a bool.
			return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Wraps an existing native object and invokes no native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_IAPSaleV2_0;

	[CachedScanResults(RefRangeStart = 550322, RefRangeEnd = 550324, XrefRangeStart = 550318, XrefRangeEnd = 550322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe bool IsValid(this IAPSaleV2 sale)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sale);
		nint exceptionPtr = default(nint);
		// IntPtr.Zero is passed as the instance because IsValid is static; the sale travels as the
		// only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Static_Boolean_IAPSaleV2_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}
}
