/*
 * Exposes three static native methods as extension methods on active subscription info, plus one
 * static native field. Each method puts the info pointer in a one-slot argument array and calls
 * the native method with a zero instance pointer, since the method is static. It then rethrows any
 * native exception and converts the return: object results become pooled wrappers or null, and
 * booleans are unboxed. A nested helper class wraps a shared instance, three cached delegate
 * fields and three native methods that take a subscription or an extra subscription.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public static class SubscriptionInfoExtensions
{
	/// <summary>
	/// Passes info as the only native argument. A zero native return becomes null rather than a
	/// wrapper, so callers must check the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225655, RefRangeEnd = 225658, XrefRangeStart = 225650, XrefRangeEnd = 225655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Subscription TryGetUpgradeableSubscription(this ActiveSubscriptionInfo info)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc;
		// IntPtr.Zero is the instance argument because the target is a static native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubscriptionInfoExtensions.NativeMethodInfoPtr_TryGetUpgradeableSubscription_Public_Static_Subscription_ActiveSubscriptionInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Subscription result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Subscription>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Uses the same calling pattern as the upgradeable lookup, through a different method handle.
	/// A zero native result becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225693, RefRangeEnd = 225694, XrefRangeStart = 225658, XrefRangeEnd = 225693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Subscription TryGetFreeSubscription(this ActiveSubscriptionInfo info)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubscriptionInfoExtensions.NativeMethodInfoPtr_TryGetFreeSubscription_Public_Static_Subscription_ActiveSubscriptionInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Subscription result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Subscription>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The native method returns a boxed bool. Its data pointer is unboxed and read to produce the
	/// result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225714, RefRangeEnd = 225715, XrefRangeStart = 225694, XrefRangeEnd = 225714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPaidSubscriptionFromCurrentPlatform(this ActiveSubscriptionInfo info)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SubscriptionInfoExtensions.NativeMethodInfoPtr_IsPaidSubscriptionFromCurrentPlatform_Public_Static_Boolean_ActiveSubscriptionInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception check comes before the unbox, so a failed call never dereferences its
		// return pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Copies the native static field's value into a local through the runtime, with no native
	/// getter involved. Each read fetches the current native value.
	/// </summary>
	public unsafe static SubscriptionSource CurrentPlatformSource
	{
		get
		{
			SubscriptionSource result;
			IL2CPP.il2cpp_field_static_get_value(SubscriptionInfoExtensions.NativeFieldInfoPtr_CurrentPlatformSource, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatformSource;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetUpgradeableSubscription_Public_Static_Subscription_ActiveSubscriptionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFreeSubscription_Public_Static_Subscription_ActiveSubscriptionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPaidSubscriptionFromCurrentPlatform_Public_Static_Boolean_ActiveSubscriptionInfo_0;

	/// <summary>
	/// Native helper that holds a shared instance and cached delegates. Each static property below
	/// reads or writes one native static field, and a zero pointer reads back as null.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Shop.SubscriptionInfoExtensions+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionInfoExtensions.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(SubscriptionInfoExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one extra subscription to a native method on this instance and unboxes the
		/// boolean it returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225648, XrefRangeEnd = 225650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryGetUpgradeableSubscription_b__1_0(ExtraSubscription s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SubscriptionInfoExtensions.__c.NativeMethodInfoPtr__TryGetUpgradeableSubscription_b__1_0_Internal_Boolean_ExtraSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Passes one extra subscription to a native method on this instance. A zero return becomes
		/// null, and any other pointer becomes a pooled subscription wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Subscription _TryGetFreeSubscription_b__2_0(ExtraSubscription extraSub)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(extraSub);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubscriptionInfoExtensions.__c.NativeMethodInfoPtr__TryGetFreeSubscription_b__2_0_Internal_Subscription_ExtraSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Subscription result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Subscription>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes one subscription to a native method on this instance and unboxes the boolean it
		/// returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _TryGetFreeSubscription_b__2_1(Subscription sub)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sub);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SubscriptionInfoExtensions.__c.NativeMethodInfoPtr__TryGetFreeSubscription_b__2_1_Internal_Boolean_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor. The allocating
		/// constructor chains through this one.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the shared instance from its native static field. The value is written into a
		/// local pointer first, then wrapped through the pool unless it is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the value's raw native pointer directly in the native static field.
				IL2CPP.il2cpp_field_static_set_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the cached predicate over extra subscriptions stored in a native static
		/// field. A zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ExtraSubscription, bool> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ExtraSubscription, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ExtraSubscription, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the cached function that maps an extra subscription to a subscription.
		/// A zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ExtraSubscription, Subscription> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ExtraSubscription, Subscription> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ExtraSubscription, Subscription>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the cached predicate over subscriptions. A zero pointer reads back as
		/// null, and a write stores the delegate's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Subscription, bool> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Subscription, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Subscription, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SubscriptionInfoExtensions.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetUpgradeableSubscription_b__1_0_Internal_Boolean_ExtraSubscription_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetFreeSubscription_b__2_0_Internal_Subscription_ExtraSubscription_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetFreeSubscription_b__2_1_Internal_Boolean_Subscription_0;
	}
}
