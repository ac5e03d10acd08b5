/*
 * Wraps a native list of daily video rewards that holds an integer ResetsIn and an array of
 * DailyVideoReward wrappers. The response constructor allocates a native object, then runs the
 * native constructor with the unboxed GetDailyVideoRewardResponse struct as its single argument,
 * while the pointer constructor only wraps an existing object. ResetsIn and Rewards go through
 * native getters and rethrow native exceptions, whereas the underscored properties read and write
 * the backing fields at offsets resolved in the static constructor. The nested class wraps a
 * nested native type that holds a response field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.daily_videos;

namespace JalmeTro.Shop;

public class DailyVideoRewardList : Il2CppSystem.Object
{
	/// <summary>
	/// Only its constructors and its response field are exposed.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.DailyVideoRewardList+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for response, set in the static constructor alongside the method handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_DailyVideoReward_Int32_0;

		/// <summary>
		/// Allocates a bare native object through the chained constructor, then invokes the native
		/// constructor on it, because the allocation step does not run it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664586);
			NativeMethodInfoPtr___ctor_b__0_Internal_DailyVideoReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664587);
		}

		public unsafe GetDailyVideoRewardResponse response
		{
			get
			{
				// Computes the address of the struct stored inline in the object, without
				// dereferencing it.
				IntPtr val = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// Boxes the struct from that address into a new native object and builds the
				// wrapper over the box, so the result holds the field's value as it was at this
				// call.
				return new GetDailyVideoRewardResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetDailyVideoRewardResponse>.NativeClassPtr, val));
			}
		}
	}

	/// <summary>
	/// Field handles for the ResetsIn and Rewards backing fields, used by the underscored
	/// properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResetsIn_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResetsIn_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_DailyVideoReward_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetDailyVideoRewardResponse_0;

	private static readonly nint NativeMethodInfoPtr_UpdateClaimed_Public_Void_Int32_0;

	public unsafe int ResetsIn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetsIn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed and is unboxed before reading.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe Il2CppReferenceArray<DailyVideoReward> Rewards
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_DailyVideoReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter yields null rather than an empty array.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Otherwise the pool gives back a managed array wrapper over the native array.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<DailyVideoReward>>(value);
		}
	}

	/// <summary>
	/// Creates a new native list from a response struct, allocating through the chained constructor
	/// first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 541710, RefRangeEnd = 541711, XrefRangeStart = 541687, XrefRangeEnd = 541710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DailyVideoRewardList(GetDailyVideoRewardResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack, and because the response is a struct, the slot
		// receives a pointer to its unboxed data inside the wrapper's box, the form the native
		// invoke expects for value-type arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		// Runs the native constructor on the freshly allocated object, then rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetDailyVideoRewardResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native list at the given pointer without running any native constructor.
	/// </summary>
	public DailyVideoRewardList(IntPtr pointer)
		: base(pointer)
	{
	}

	static DailyVideoRewardList()
	{
		// Resolves the native class by assembly, namespace and class name before any handle
		// lookup.
		Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "DailyVideoRewardList");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr);
		NativeFieldInfoPtr__ResetsIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr, "<ResetsIn>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeMethodInfoPtr_get_ResetsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_DailyVideoReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr__ctor_Public_Void_GetDailyVideoRewardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr_UpdateClaimed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoRewardList>.NativeClassPtr, 100664585);
	}

	public unsafe int _ResetsIn_k__BackingField
	{
		get
		{
			// Reads the int at the field's offset directly, skipping the native ResetsIn getter.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetsIn_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetsIn_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<DailyVideoReward> _Rewards_k__BackingField
	{
		get
		{
			// Reads the array reference at the field's offset, where zero becomes null below.
			IntPtr val = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<DailyVideoReward>>(val);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the array reference through the write barrier so the garbage collector
			// records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
