/*
 * Wraps a native runtime object that holds the result of a purchase request: success flags, reward
 * items, an amount, an error and a gold count. The static constructor resolves the native class,
 * its six backing fields and its eight methods into cached handles, and every other member depends
 * on those handles. Public getters run the native getter methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-named properties read and write the backing fields
 * directly at their runtime offsets. Two constructors allocate a native instance and run its
 * native constructor with either a response or an exception, and a nested type exposes a captured
 * response value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.Shop {
	public class PurchaseIapResult : Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the native backing fields, stored once by the static constructor. The
		/// underscore-named properties turn them into byte offsets with il2cpp_field_get_offset on
		/// every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Success_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__UsdAmount_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ShowRewardScreen_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ReceivedFallbackGold_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each public getter
		/// and native constructor passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr_get_UsdAmount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_Exception_0;

		private static readonly nint NativeMethodInfoPtr_get_ShowRewardScreen_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ReceivedFallbackGold_Public_get_UInt32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BuyIAPResponse_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

		/// <summary>
		/// Runs the native getter with a null argument array because it takes no arguments, then
		/// unboxes the returned object and reads it as a bool.
		/// </summary>
		public unsafe bool Success {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				// Rethrows a native exception reported through num as a managed one, so a failed
				// call never reaches the unbox of a missing result.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// A zero native pointer becomes null. Any other pointer is wrapped through
		/// Il2CppObjectPool.Get as a managed array of GameItem.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameItem> Rewards {
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = num2;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Success, but it reads the boxed result as a signed
		/// 32-bit integer.
		/// </summary>
		public unsafe int UsdAmount {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsdAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// The native exception object is returned wrapped, or null when the native getter returns
		/// a zero pointer. Exceptions thrown by the getter call itself are rethrown before this
		/// check.
		/// </summary>
		public unsafe Il2CppSystem.Exception Error {
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = num2;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Success, reading a bool from its own native getter.
		/// </summary>
		public unsafe bool ShowRewardScreen {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowRewardScreen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Unboxes the native result as an unsigned 32-bit integer, so values above int.MaxValue
		/// come through unchanged.
		/// </summary>
		public unsafe uint ReceivedFallbackGold {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceivedFallbackGold_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(uint*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Must complete before any other member runs, because every handle below is null until it
		/// does. The class pointer is stored and initialised first, since each field and method
		/// lookup reads it. Fields are found by their backing-field names and methods by metadata
		/// token.
		/// </summary>
		static PurchaseIapResult() {
			Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "PurchaseIapResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr);
			NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, "<Success>k__BackingField");
			NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, "<Rewards>k__BackingField");
			NativeFieldInfoPtr__UsdAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, "<UsdAmount>k__BackingField");
			NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, "<Error>k__BackingField");
			NativeFieldInfoPtr__ShowRewardScreen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, "<ShowRewardScreen>k__BackingField");
			NativeFieldInfoPtr__ReceivedFallbackGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, "<ReceivedFallbackGold>k__BackingField");
			NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675116);
			NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675117);
			NativeMethodInfoPtr_get_UsdAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675118);
			NativeMethodInfoPtr_get_Error_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675119);
			NativeMethodInfoPtr_get_ShowRewardScreen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675120);
			NativeMethodInfoPtr_get_ReceivedFallbackGold_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675121);
			NativeMethodInfoPtr__ctor_Public_Void_BuyIAPResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675122);
			NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, 100675123);
		}

		/// <summary>
		/// Allocates a blank native object through the pointer constructor, then runs the native
		/// constructor that takes a response.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 229578, RefRangeEnd = 229580, XrefRangeStart = 229551, XrefRangeEnd = 229578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PurchaseIapResult(BuyIAPResponse response)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr)) {
			nint num;
			// One argument slot for the single constructor parameter.
			nint* ptr = stackalloc nint[1];
			nint* intPtr = ptr;
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BuyIAPResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the response constructor, but the exception is
		/// a reference type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 229583, RefRangeEnd = 229585, XrefRangeStart = 229580, XrefRangeEnd = 229583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PurchaseIapResult(Il2CppSystem.Exception e)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr)) {
			nint num;
			nint* ptr = stackalloc nint[1];
			nint* intPtr = ptr;
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both other
		/// constructors chain here after allocating with il2cpp_object_new.
		/// </summary>
		public PurchaseIapResult(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Reads and writes the bool at this object's address plus the field offset, which skips
		/// the native getter entirely.
		/// </summary>
		public unsafe bool _Success_k__BackingField {
			get {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
				return *(bool*)pointer;
			}
			set {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
				bool flag2 = (*(bool*)pointer = value);
			}
		}

		/// <summary>
		/// Reference field: the getter copies the stored pointer out through il2cpp_field_get_value
		/// and maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField {
			get {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_get_value(objectPointer, NativeFieldInfoPtr__Rewards_k__BackingField, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records it. The value-type fields use plain stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int in place at the field offset, with no write barrier because no
		/// reference is stored.
		/// </summary>
		public unsafe int _UsdAmount_k__BackingField {
			get {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsdAmount_k__BackingField));
				return *(int*)pointer;
			}
			set {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsdAmount_k__BackingField));
				int num2 = (*(int*)pointer = value);
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as _Rewards_k__BackingField, applied to the
		/// exception reference.
		/// </summary>
		public unsafe Il2CppSystem.Exception _Error_k__BackingField {
			get {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_get_value(objectPointer, NativeFieldInfoPtr__Error_k__BackingField, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(value) : null;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place bool access at the field's offset, mirroring _Success_k__BackingField.
		/// </summary>
		public unsafe bool _ShowRewardScreen_k__BackingField {
			get {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowRewardScreen_k__BackingField));
				return *(bool*)pointer;
			}
			set {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowRewardScreen_k__BackingField));
				bool flag2 = (*(bool*)pointer = value);
			}
		}

		/// <summary>
		/// In-place unsigned int access at the field's offset. The value is not range-checked in
		/// either direction.
		/// </summary>
		public unsafe uint _ReceivedFallbackGold_k__BackingField {
			get {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedFallbackGold_k__BackingField));
				return *(uint*)pointer;
			}
			set {
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedFallbackGold_k__BackingField));
				uint num2 = (*(uint*)pointer = value);
			}
		}

		/// <summary>
		/// Native nested type with a response field and a method taking a GameItem and an int. This
		/// wrapper exposes only the field and the constructors.
		/// </summary>
		[ObfuscatedName("Highrise.Shop.PurchaseIapResult+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object {
			private static readonly nint NativeFieldInfoPtr_response;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

			/// <summary>
			/// The response is stored inline in the nested object. The getter boxes the data found
			/// at the field's address using the response class, then wraps the resulting boxed
			/// object.
			/// </summary>
			public unsafe Il2Cppfbs.networking.socket.shop.BuyIAPResponse response {
				get {
					nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
					return new Il2Cppfbs.networking.socket.shop.BuyIAPResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.BuyIAPResponse>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Allocates the nested native object and runs its parameterless native constructor
			/// with a null argument array.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr)) {
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native nested object without running its native constructor.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer)
				: base(pointer) {
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, which the outer static
			/// constructor sets. It then initialises the class and resolves the response field and
			/// two methods by token.
			/// </summary>
			static __c__DisplayClass18_0() {
				Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseIapResult>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
				NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "response");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100675124);
				NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100675125);
			}
		}
	}
}
