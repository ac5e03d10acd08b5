/*
 * Lets managed code read fields of a native IL2CPP value type: strings, element counts, nullable
 * structs and an embedded FlatBuffers Table. The static constructor resolves the native class
 * once, runs its class initializer and caches handles for one field and a set of methods. Every
 * property getter follows the same path: it checks and unboxes the wrapped object, invokes a
 * cached method handle with no arguments, rethrows any native exception, then turns the returned
 * pointer into a managed string, int or Nullable wrapper. The __p property works differently: it
 * reads the Table struct straight from the object's memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.shop;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed native struct.
/// The getters unbox that pointer before calling native methods.
/// </summary>
public sealed class IAP : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p, resolved once in the static constructor. The __p getter uses it
	/// only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	/// <summary>
	/// Native method handles, each resolved once in the static constructor and shared by all
	/// instances. A handle is meaningful only for the class pointer it was looked up against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_IAP_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AppleId_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdditionalRewards_Public_Nullable_1_GameItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalRewardsLength_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Sale_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_BonusRewards_Public_Nullable_1_GameItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PremiumRewards_Public_Nullable_1_GameItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PremiumRewardsLength_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SubscriptionGoldProrated_Public_get_Nullable_1_NullableInt_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalInfo_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PaymentMethods_Public_Nullable_1_PaymentMethod_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PaymentMethodsLength_Public_get_Int32_0;
	
	/// <summary>
	/// Runs once before the type is first used. Every handle below depends on the class pointer
	/// stored first, so the order of these statements matters.
	/// </summary>
	static IAP()
	{
		// Looks up the native class by assembly, namespace and type name. Every later lookup and
		// the parameterless constructor read it from this store, so it must be set before anything
		// else.
		Il2CppClassPointerStore<IAP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "IAP");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles cached below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAP>.NativeClassPtr);
		// Looks up the field by its exact native name. A mismatch would leave this handle unusable
		// when __p asks for the offset.
		IAP.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAP>.NativeClassPtr, "__p");
		// Methods are resolved by token, not by name, so each handle stays bound to one specific
		// native method.
		IAP.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663988);
		IAP.NativeMethodInfoPtr___assign_Public_IAP_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663989);
		IAP.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663990);
		IAP.NativeMethodInfoPtr_get_AppleId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663991);
		IAP.NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663992);
		IAP.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663993);
		IAP.NativeMethodInfoPtr_AdditionalRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663994);
		IAP.NativeMethodInfoPtr_get_AdditionalRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663995);
		IAP.NativeMethodInfoPtr_get_Sale_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663996);
		IAP.NativeMethodInfoPtr_BonusRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663997);
		IAP.NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663998);
		IAP.NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100663999);
		IAP.NativeMethodInfoPtr_PremiumRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100664000);
		IAP.NativeMethodInfoPtr_get_PremiumRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100664001);
		IAP.NativeMethodInfoPtr_get_SubscriptionGoldProrated_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100664002);
		IAP.NativeMethodInfoPtr_get_AdditionalInfo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100664003);
		IAP.NativeMethodInfoPtr_PaymentMethods_Public_Nullable_1_PaymentMethod_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100664004);
		IAP.NativeMethodInfoPtr_get_PaymentMethodsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAP>.NativeClassPtr, 100664005);
	}
	
	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native pointer before anything is invoked. The result
			// is discarded and the pointer is fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null.
			void** ptr = null;
			// Passes the unboxed struct data as the instance, because a native method on a value
			// type reads its fields relative to that data and not to the boxed object's header.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			// Turns a non-zero exception pointer into a managed exception, so the conversion below
			// never sees the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the native string's characters into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string AppleId
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke-check-convert sequence as Id, but through the AppleId handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_AppleId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> Currency
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 566617, RefRangeEnd = 566620, XrefRangeStart = 566611, XrefRangeEnd = 566617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same path as the string getters, but the result is not converted to a
			// string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Wraps the returned pointer in the managed Nullable<CurrencyCost> interop type
			// instead of converting it to a managed value.
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(intPtr);
		}
	}

	public unsafe string IconUrl
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as Id, through the IconUrl handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int AdditionalRewardsLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke-and-check steps as the string getters, but the result is a count.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_AdditionalRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// data. For example, a native count of 3 comes back as a boxed Int32, and
			// dereferencing its unboxed pointer yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string Sale
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as Id, through the Sale handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_Sale_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int BonusRewardsLength
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same count-reading path as AdditionalRewardsLength: invoke, rethrow, then read the
			// int from the unboxed boxed result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_BonusRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string BgImageUrl
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as Id, through the BgImageUrl handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int PremiumRewardsLength
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Count getter that follows the same unboxing path as AdditionalRewardsLength.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_PremiumRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> SubscriptionGoldProrated
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566653, RefRangeEnd = 566654, XrefRangeStart = 566647, XrefRangeEnd = 566653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same path as Currency, but the result is wrapped as a Nullable of NullableInt.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_SubscriptionGoldProrated_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned pointer is handed to the interop Nullable wrapper unchanged. Any check
			// for a value is left to the caller of the wrapper.
			return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(intPtr);
		}
	}

	public unsafe string AdditionalInfo
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same sequence as Id, through the AdditionalInfo handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_AdditionalInfo_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int PaymentMethodsLength
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 566166, RefRangeEnd = 566172, XrefRangeStart = 566166, XrefRangeEnd = 566172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Count getter that follows the same unboxing path as AdditionalRewardsLength.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IAP.NativeMethodInfoPtr_get_PaymentMethodsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating. The getters above rely on it
	/// pointing to a boxed instance of this native class.
	/// </summary>
	public IAP(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a new boxed instance of the native class through the stored class pointer. Nothing
	/// shown here sets its __p field.
	/// </summary>
	public IAP() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAP>.NativeClassPtr)) { }
	
	/// <summary>
	/// Reads the embedded Table field straight from memory instead of invoking a native method.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// The field's address is the boxed object's pointer plus the offset the runtime
				// reports for __p. For example, a reported offset of 16 gives the object pointer
				// plus 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAP.NativeFieldInfoPtr___p);
				// Boxes the Table struct found at that address into a new native object and wraps
				// it. Because boxing makes a separate object, changes made through the returned
				// wrapper do not reach this instance's field.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}
}
