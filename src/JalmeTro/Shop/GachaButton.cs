/*
 * Exposes a native shop button type to managed code by forwarding each property and method through
 * the IL2CPP runtime instead of running any logic here. The static constructor resolves the native
 * class, runs its class initializer and caches one field or method handle per member, and every
 * wrapper below depends on those handles being set first. Instance members pass this wrapper's
 * native pointer and no arguments, while static members pass a zero instance and a stack array of
 * argument pointers. After each call a native exception is rethrown, then value-type results are
 * unboxed and object results are wrapped through the object pool, with a zero pointer mapped to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public partial class GachaButton : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native MaxSpinCount field, looked up by name in the static constructor
	/// against this class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxSpinCount;

	/// <summary>
	/// Handles for the native auto-property backing fields behind Spins, Cost, Type, AdSpin and
	/// GuaranteedRarity; the getters below read through the native getter methods, not through
	/// these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spins_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdSpin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GuaranteedRarity_k__BackingField;

	/// <summary>
	/// Method handles, one per native member, each assigned once in the static constructor and then
	/// handed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Spins_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ButtonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdSpin_Public_get_GachaAdSpin_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GuaranteedRarity_Public_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CurrencyCostDescriptor_ButtonType_GachaAdSpin_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FreeSpinType_Public_get_FreeSpinType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinCost_Public_CurrencyCostDescriptor_0;

	/// <summary>
	/// The two ButtonsFor overloads share a name, so each needs its own handle; a name alone could
	/// not tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ButtonsFor_Public_Static_IEnumerable_1_GachaButton_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonsFor_Public_Static_IEnumerable_1_GachaButton_Gacha_IInventoryStateReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllButtonsFor_Private_Static_IEnumerable_1_GachaButton_Gacha_IInventoryStateReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GachaGoldButtons_Private_Static_IEnumerable_1_GachaButton_Il2CppReferenceArray_1_CurrencyCostDescriptor_IInventoryStateReader_Il2CppReferenceArray_1_GachaPityReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_GachaCurrencyButtons_Private_Static_IEnumerable_1_GachaButton_Il2CppReferenceArray_1_CurrencyCostDescriptor_IInventoryStateReader_Il2CppReferenceArray_1_GachaPityReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxAffordableSpinButton_Public_Static_GachaButton_CurrencyCostDescriptor_IInventoryStateReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GachaPromoTokenButtons_Private_Static_IEnumerable_1_GachaButton_IInventoryStateReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GachaGrabTokenButtons_Private_Static_IEnumerable_1_GachaButton_IInventoryStateReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypePriority_Private_Static_Int32_GachaButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonPriority_Private_Static_ButtonPriority_GachaButton_0;

	/// <summary>
	/// Runs once before the type is first used, and every member reads its handle without checking
	/// it, so all lookups must happen here.
	/// </summary>
	static GachaButton()
	{
		// The class pointer goes into the shared Il2CppClassPointerStore, which every later field
		// and method lookup in this constructor takes as its first argument.
		Il2CppClassPointerStore<GachaButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "GachaButton");
		// Runs the native class initializer before any handle is used, so native static state
		// exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaButton>.NativeClassPtr);
		// Field lookups are by exact native name, including the angle-bracket backing-field names,
		// so these strings must match the loaded native class.
		NativeFieldInfoPtr_MaxSpinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "MaxSpinCount");
		NativeFieldInfoPtr__Spins_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<Spins>k__BackingField");
		NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<Cost>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__AdSpin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<AdSpin>k__BackingField");
		NativeFieldInfoPtr__GuaranteedRarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, "<GuaranteedRarity>k__BackingField");
		// Methods are resolved by metadata token rather than name, which keeps overloads distinct;
		// each token must match the native assembly that is actually loaded.
		NativeMethodInfoPtr_get_Spins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_get_Type_Public_get_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_get_AdSpin_Public_get_GachaAdSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_get_GuaranteedRarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_CurrencyCostDescriptor_ButtonType_GachaAdSpin_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_get_FreeSpinType_Public_get_FreeSpinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_SpinCost_Public_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_ButtonsFor_Public_Static_IEnumerable_1_GachaButton_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_ButtonsFor_Public_Static_IEnumerable_1_GachaButton_Gacha_IInventoryStateReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_AllButtonsFor_Private_Static_IEnumerable_1_GachaButton_Gacha_IInventoryStateReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr_GachaGoldButtons_Private_Static_IEnumerable_1_GachaButton_Il2CppReferenceArray_1_CurrencyCostDescriptor_IInventoryStateReader_Il2CppReferenceArray_1_GachaPityReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_GachaCurrencyButtons_Private_Static_IEnumerable_1_GachaButton_Il2CppReferenceArray_1_CurrencyCostDescriptor_IInventoryStateReader_Il2CppReferenceArray_1_GachaPityReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr_MaxAffordableSpinButton_Public_Static_GachaButton_CurrencyCostDescriptor_IInventoryStateReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_GachaPromoTokenButtons_Private_Static_IEnumerable_1_GachaButton_IInventoryStateReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_GachaGrabTokenButtons_Private_Static_IEnumerable_1_GachaButton_IInventoryStateReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_TypePriority_Private_Static_Int32_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_GetButtonPriority_Private_Static_ButtonPriority_GachaButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaButton>.NativeClassPtr, 100664658);
	}

	/// <summary>
	/// Spin count of this button, read through the native getter on every access rather than
	/// cached.
	/// </summary>
	public unsafe int Spins
	{
		// CallerCount and CachedScanResults only record native reference information; they do not
		// change what the getter does.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before any invoke is attempted;
			// the result is discarded because the call below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the native getter takes no parameters.
			IntPtr* intPtr = null;
			// Instance call: the method handle, this object's native pointer and no arguments; the
			// int comes back as a boxed native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spins_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a non-zero native exception pointer into a managed throw, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox yields a pointer to the int inside the box, and dereferencing copies the value
			// out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Cost descriptor from the native getter, wrapped as a managed object or null.
	/// </summary>
	public unsafe CurrencyCostDescriptor Cost
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same instance call shape as Spins, but the result is an object reference, so it is
			// wrapped rather than unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			CurrencyCostDescriptor result;
			// A zero pointer means the native getter returned null; it is mapped to null instead
			// of being passed to the pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The object pool supplies a managed wrapper of the requested type for the native
				// pointer.
				CurrencyCostDescriptor currencyCostDescriptor = Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr3);
				result = currencyCostDescriptor;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Button type enum, returned boxed by the runtime and unboxed the same way as Spins.
	/// </summary>
	public unsafe ButtonType Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ButtonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the enum value straight from the boxed object, so the managed enum layout must
			// match the native one.
			return *(ButtonType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Ad-spin object for this button; null whenever the native getter returns a null reference.
	/// </summary>
	public unsafe GachaAdSpin AdSpin
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdSpin_Public_get_GachaAdSpin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			GachaAdSpin result;
			// Zero pointer check, as in Cost, so a missing ad spin becomes null rather than a
			// wrapper around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				GachaAdSpin gachaAdSpin = Il2CppObjectPool.Get<GachaAdSpin>(intPtr3);
				result = gachaAdSpin;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Guaranteed rarity enum, unboxed from the native result like Type.
	/// </summary>
	public unsafe ItemRarity GuaranteedRarity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuaranteedRarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Free-spin type, an enum from the networking shop namespace rather than this one, unboxed
	/// like the other value getters.
	/// </summary>
	public unsafe global::Il2Cppfbs.networking.socket.shop.FreeSpinType FreeSpinType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 542146, RefRangeEnd = 542148, XrefRangeStart = 542146, XrefRangeEnd = 542146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeSpinType_Public_get_FreeSpinType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer cast uses the fully qualified enum type, so the unboxed bytes are read
			// as that enum.
			return *(global::Il2Cppfbs.networking.socket.shop.FreeSpinType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native method taking no arguments and returning a cost descriptor; it invokes a different
	/// handle from the Cost getter, so its result comes from separate native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 542157, RefRangeEnd = 542161, XrefRangeStart = 542148, XrefRangeEnd = 542157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyCostDescriptor SpinCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinCost_Public_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		CurrencyCostDescriptor result;
		// Same null handling as the Cost getter: zero maps to null, anything else is wrapped.
		if (!(intPtr2 == IntPtr.Zero))
		{
			CurrencyCostDescriptor currencyCostDescriptor = Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr3);
			result = currencyCostDescriptor;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Static overload taking only the gacha; it returns a managed view of a native enumerable of
	/// buttons, or null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 542196, RefRangeEnd = 542199, XrefRangeStart = 542161, XrefRangeEnd = 542196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> ButtonsFor(Gacha gacha)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds the argument pointer; it lives only until the method returns, which
		// is enough because the invoke completes synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		// Static call, so the instance pointer is IntPtr.Zero and only the argument array carries
		// data.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonsFor_Public_Static_IEnumerable_1_GachaButton_Gacha_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> result;
		// A zero result maps to null, so callers must check before enumerating.
		if (!(intPtr == IntPtr.Zero))
		{
			// The native enumerable is wrapped as the interop IEnumerable type, and iterating it
			// calls back into native code.
			global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton>>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Overload that also takes an inventory state reader, resolved through its own token-based
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542199, XrefRangeEnd = 542230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> ButtonsFor(Gacha gacha, IInventoryStateReader inventoryStateReader)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in native parameter order, gacha then reader; swapping them would pass
		// mismatched objects to the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		// A null reader becomes a zero pointer here and is passed to native code unchanged.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inventoryStateReader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonsFor_Public_Static_IEnumerable_1_GachaButton_Gacha_IInventoryStateReader_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> result;
		if (!(intPtr == IntPtr.Zero))
		{
			global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton>>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Static native method with the same parameters as the two-argument ButtonsFor overload,
	/// invoked through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542230, XrefRangeEnd = 542237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> AllButtonsFor(Gacha gacha, IInventoryStateReader inventoryStateReader)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inventoryStateReader);
		// Static invoke with a zero instance, following the same argument layout as the
		// two-argument ButtonsFor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllButtonsFor_Private_Static_IEnumerable_1_GachaButton_Gacha_IInventoryStateReader_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> result;
		if (!(intPtr == IntPtr.Zero))
		{
			global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton>>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Builds gold buttons from an array of costs, an inventory reader and an array of pity
	/// rewards, all passed to native code as pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542237, XrefRangeEnd = 542245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> GachaGoldButtons(Il2CppReferenceArray<CurrencyCostDescriptor> costs, IInventoryStateReader inventoryStateReader, Il2CppReferenceArray<GachaPityReward> pityRewards)
	{
		IntPtr exc = default(IntPtr);
		// Three slots, ordered costs, reader, pity rewards, matching the native signature the
		// handle was resolved for.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(costs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inventoryStateReader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(pityRewards);
		// Static call with a zero instance; any native exception is raised by the next line before
		// the result is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GachaGoldButtons_Private_Static_IEnumerable_1_GachaButton_Il2CppReferenceArray_1_CurrencyCostDescriptor_IInventoryStateReader_Il2CppReferenceArray_1_GachaPityReward_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> result;
		if (!(intPtr == IntPtr.Zero))
		{
			global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton>>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same parameters and call shape as GachaGoldButtons, but invokes the currency button method
	/// handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 542253, RefRangeEnd = 542255, XrefRangeStart = 542245, XrefRangeEnd = 542253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> GachaCurrencyButtons(Il2CppReferenceArray<CurrencyCostDescriptor> costs, IInventoryStateReader inventoryStateReader, Il2CppReferenceArray<GachaPityReward> pityRewards)
	{
		IntPtr exc = default(IntPtr);
		// Argument order is costs, reader, pity rewards; the native method reads them by position,
		// not by name.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(costs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inventoryStateReader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(pityRewards);
		// Only the method handle differs from GachaGoldButtons; argument setup and result handling
		// are identical.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GachaCurrencyButtons_Private_Static_IEnumerable_1_GachaButton_Il2CppReferenceArray_1_CurrencyCostDescriptor_IInventoryStateReader_Il2CppReferenceArray_1_GachaPityReward_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> result;
		// A zero pointer maps to null, so the caller receives null rather than an empty
		// enumerable.
		if (!(intPtr == IntPtr.Zero))
		{
			global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton> obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<GachaButton>>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		// Returns either the pooled wrapper or null; no result is cached on the managed side.
		return result;
	}
}
