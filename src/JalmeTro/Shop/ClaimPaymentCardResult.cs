/*
 * Wraps a native result object built from a ClaimPaymentCardResponse and exposes a GameItem reward
 * array and a UserPaymentCardState. The static constructor caches the class handle, both field
 * handles and the handle of the single native constructor. The Rewards and UpdatedUserState
 * properties read and write those fields directly at their runtime offsets and never call native
 * accessors. Constructing from a response allocates the native object first and then passes the
 * unboxed response data to the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.shop;
using JalmeTro;
using JalmeTro.Model;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Shop
{
	public class ClaimPaymentCardResult : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Rewards;

		private static readonly IntPtr NativeFieldInfoPtr_UpdatedUserState;

		static ClaimPaymentCardResult()
		{
			// The class must resolve before the field and method lookups below, because they all
			// take this class pointer.
			Il2CppClassPointerStore<ClaimPaymentCardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ClaimPaymentCardResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimPaymentCardResult>.NativeClassPtr);
			ClaimPaymentCardResult.NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimPaymentCardResult>.NativeClassPtr, "Rewards");
			ClaimPaymentCardResult.NativeFieldInfoPtr_UpdatedUserState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimPaymentCardResult>.NativeClassPtr, "UpdatedUserState");
			ClaimPaymentCardResult.NativeMethodInfoPtr__ctor_Public_Void_ClaimPaymentCardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimPaymentCardResult>.NativeClassPtr, 100664565);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 541618, RefRangeEnd = 541619, XrefRangeStart = 541582, XrefRangeEnd = 541618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClaimPaymentCardResult(ClaimPaymentCardResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimPaymentCardResult>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(ClaimPaymentCardResult.NativeMethodInfoPtr__ctor_Public_Void_ClaimPaymentCardResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The allocating
		/// constructor above chains through it.
		/// </summary>
		public ClaimPaymentCardResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<GameItem> Rewards
		{
			get
			{
				// Field address is the object pointer plus the runtime-reported offset of Rewards.
				// Dereferencing it gives the native array pointer.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClaimPaymentCardResult.NativeFieldInfoPtr_Rewards));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// A zero pointer becomes null. Otherwise the pool supplies the managed array
				// wrapper for the native pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer. The write barrier keeps the garbage
				// collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClaimPaymentCardResult.NativeFieldInfoPtr_Rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UserPaymentCardState UpdatedUserState
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClaimPaymentCardResult.NativeFieldInfoPtr_UpdatedUserState));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// Same zero-to-null mapping as Rewards, for the state object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserPaymentCardState>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the state reference through the write barrier in the same way as Rewards.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClaimPaymentCardResult.NativeFieldInfoPtr_UpdatedUserState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClaimPaymentCardResponse_0;

		/// <summary>
		/// Nested native type with a single fbs field and a parameterless native constructor,
		/// resolved as a nested type under the outer class pointer.
		/// </summary>
		[ObfuscatedName("Highrise.Shop.ClaimPaymentCardResult+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_fbs;

			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<ClaimPaymentCardResult.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClaimPaymentCardResult>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimPaymentCardResult.__c__DisplayClass2_0>.NativeClassPtr);
				ClaimPaymentCardResult.__c__DisplayClass2_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimPaymentCardResult.__c__DisplayClass2_0>.NativeClassPtr, "fbs");
				ClaimPaymentCardResult.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimPaymentCardResult.__c__DisplayClass2_0>.NativeClassPtr, 100664566);
				ClaimPaymentCardResult.__c__DisplayClass2_0.NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimPaymentCardResult.__c__DisplayClass2_0>.NativeClassPtr, 100664567);
			}

			public unsafe ClaimPaymentCardResponse fbs
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClaimPaymentCardResult.__c__DisplayClass2_0.NativeFieldInfoPtr_fbs));
					// fbs is stored inline as a value, so reading it boxes a copy from the field
					// address. Changes made through the returned wrapper do not reach the field.
					return new ClaimPaymentCardResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClaimPaymentCardResponse>.NativeClassPtr, value));
				}
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimPaymentCardResult.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// No arguments, so null is passed. Any native exception is rethrown on the next
				// line.
				IL2CPP.il2cpp_runtime_invoke(ClaimPaymentCardResult.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;
		}
	}
}
