/*
 * Wraps a native UI view class that lives in the IL2CPP runtime, so managed code can drive a shop
 * offers screen (cooldowns, redeem amounts, purchase and redeem actions) that is actually
 * implemented and stored on the native side. The static constructor resolves the native class
 * once, then looks up the handles for its fields and methods, and the CLR runs it before any
 * member here is used. Each wrapper method follows the same path: check that this wrapper has a
 * native object, pack any arguments into a pointer array, call il2cpp_runtime_invoke, turn a
 * reported native exception into a managed throw, and convert the raw result. Bind and OnDispose
 * dispatch virtually through the object's runtime class, while the other wrappers call their
 * method handle directly. No instance state is kept on the managed side; all of it stays in the
 * native object.
 */
using JalmeTro.Shop;

namespace JalmeTro.UI;

public partial class UICashShopOffers : UIView
{
	/// <summary>
	/// Native field handles, each filled once in the static constructor by looking up a field name
	/// string; they stay zero until that constructor has run, and each name must match the native
	/// class's field name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CooldownInSeconds;
	
	private static readonly nint NativeFieldInfoPtr__offers;
	
	private static readonly nint NativeFieldInfoPtr__config;
	
	private static readonly nint NativeFieldInfoPtr__hintCells;
	
	private static readonly nint NativeFieldInfoPtr__purchaseCells;
	
	private static readonly nint NativeFieldInfoPtr__redeemButton;
	
	private static readonly nint NativeFieldInfoPtr__redeemLabel;
	
	private static readonly nint NativeFieldInfoPtr__redeemCurrency;
	
	private static readonly nint NativeFieldInfoPtr__bottomSpacerSection;
	
	private static readonly nint NativeFieldInfoPtr__bottomSpacer;
	
	private static readonly nint NativeFieldInfoPtr__redeemAmounts;
	
	private static readonly nint NativeFieldInfoPtr__purchaseCooldowns;
	
	private static readonly nint NativeFieldInfoPtr__scheduler;
	
	private static readonly nint NativeFieldInfoPtr__cooldownScheduler;
	
	private static readonly nint NativeFieldInfoPtr__purchaseInProgress;
	
	/// <summary>
	/// Native method handles, filled in the static constructor from metadata tokens. The wrappers
	/// below pass these handles to il2cpp_runtime_invoke, so a handle that resolves to the wrong
	/// method would be invoked with the wrong argument layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopOffers_Il2CppReferenceArray_1_CashShopItem_UICashShopOfferConfiguration_0;
	
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;
	
	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_CashShopItem_UICashShopOfferConfiguration_0;
	
	private static readonly nint NativeMethodInfoPtr_GetCooldown_Private_Nullable_1_DateTime_CashShopItem_0;
	
	private static readonly nint NativeMethodInfoPtr_HintCellProvider_Private_UISingleCellProvider_UICashShopOfferConfiguration_0;
	
	private static readonly nint NativeMethodInfoPtr_RefreshCells_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_RefreshRedeemButton_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_RedeemAmountForItem_Private_Int32_CashShopItem_0;
	
	private static readonly nint NativeMethodInfoPtr_OwnedAmountForItem_Private_Int32_CashShopItem_0;
	
	private static readonly nint NativeMethodInfoPtr_OnPurchaseClicked_Private_Void_UICashShopOfferCell_CashShopItem_0;
	
	private static readonly nint NativeMethodInfoPtr_OnRedeemAmountChanged_Private_Void_UICashShopOfferCell_CashShopItem_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_OnRedeemClicked_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_PurchaseItem_Private_Void_CashShopItem_0;
	
	private static readonly nint NativeMethodInfoPtr_RedeemItems_Private_Il2CppReferenceArray_1_GameItem_0;
	
	private static readonly nint NativeMethodInfoPtr_RedeemRewardAsync_Private_Task_1_CurrencyCostDescriptor_0;
	
	private static readonly nint NativeMethodInfoPtr_RedeemRewardItemAsync_Private_Task_1_GameItem_0;
	
	private static readonly nint NativeMethodInfoPtr_OnNativeKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0;
	
	private static readonly nint NativeMethodInfoPtr_OnRedeemAmountFieldFocused_Private_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_StartCooldown_Private_Void_CashShopPurchase_0;
	
	private static readonly nint NativeMethodInfoPtr_OnCooldownCountdownTick_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__RefreshCells_b__22_0_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__OnRedeemClicked_b__28_0_Private_Task_AsyncContext_0;
	
	private static readonly nint NativeMethodInfoPtr__RedeemItems_b__31_0_Private_GameItem_KeyValuePair_2_String_Int32_0;

	/// <summary>
	/// Runs once per process before first use of the type, so every handle above is set before any
	/// wrapper method can read it.
	/// </summary>
	static UICashShopOffers()
	{
		// The assembly, namespace and class names must match the loaded native class exactly.
		// Storing the result in Il2CppClassPointerStore lets other interop code map this managed
		// wrapper type to that class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopOffers");
		global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr;
		// Forces the native class's static initialization before any field or method lookup, so
		// native static state is ready before the first wrapper call.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups go by name, so renaming one of these strings breaks only that single
		// handle and leaves the others intact.
		UICashShopOffers.NativeFieldInfoPtr_CooldownInSeconds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CooldownInSeconds");
		UICashShopOffers.NativeFieldInfoPtr__offers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_offers");
		UICashShopOffers.NativeFieldInfoPtr__config = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_config");
		UICashShopOffers.NativeFieldInfoPtr__hintCells = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_hintCells");
		UICashShopOffers.NativeFieldInfoPtr__purchaseCells = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_purchaseCells");
		UICashShopOffers.NativeFieldInfoPtr__redeemButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_redeemButton");
		UICashShopOffers.NativeFieldInfoPtr__redeemLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_redeemLabel");
		UICashShopOffers.NativeFieldInfoPtr__redeemCurrency = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_redeemCurrency");
		UICashShopOffers.NativeFieldInfoPtr__bottomSpacerSection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_bottomSpacerSection");
		UICashShopOffers.NativeFieldInfoPtr__bottomSpacer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_bottomSpacer");
		UICashShopOffers.NativeFieldInfoPtr__redeemAmounts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_redeemAmounts");
		UICashShopOffers.NativeFieldInfoPtr__purchaseCooldowns = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_purchaseCooldowns");
		UICashShopOffers.NativeFieldInfoPtr__scheduler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_scheduler");
		UICashShopOffers.NativeFieldInfoPtr__cooldownScheduler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cooldownScheduler");
		UICashShopOffers.NativeFieldInfoPtr__purchaseInProgress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_purchaseInProgress");

		// Method lookups go by metadata token rather than by name, which keeps overloads apart;
		// the tokens only hold for the exact native assembly that is loaded.
		UICashShopOffers.NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopOffers_Il2CppReferenceArray_1_CashShopItem_UICashShopOfferConfiguration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680098);
		UICashShopOffers.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680099);
		UICashShopOffers.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680100);
		UICashShopOffers.NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680101);
		UICashShopOffers.NativeMethodInfoPtr_SetUp_Private_Void_Il2CppReferenceArray_1_CashShopItem_UICashShopOfferConfiguration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680102);
		UICashShopOffers.NativeMethodInfoPtr_GetCooldown_Private_Nullable_1_DateTime_CashShopItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680103);
		UICashShopOffers.NativeMethodInfoPtr_HintCellProvider_Private_UISingleCellProvider_UICashShopOfferConfiguration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680104);
		UICashShopOffers.NativeMethodInfoPtr_RefreshCells_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680105);
		UICashShopOffers.NativeMethodInfoPtr_RefreshRedeemButton_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680106);
		UICashShopOffers.NativeMethodInfoPtr_RedeemAmountForItem_Private_Int32_CashShopItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680107);
		UICashShopOffers.NativeMethodInfoPtr_OwnedAmountForItem_Private_Int32_CashShopItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680108);
		UICashShopOffers.NativeMethodInfoPtr_OnPurchaseClicked_Private_Void_UICashShopOfferCell_CashShopItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680109);
		UICashShopOffers.NativeMethodInfoPtr_OnRedeemAmountChanged_Private_Void_UICashShopOfferCell_CashShopItem_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680110);
		UICashShopOffers.NativeMethodInfoPtr_OnRedeemClicked_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680111);
		UICashShopOffers.NativeMethodInfoPtr_PurchaseItem_Private_Void_CashShopItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680112);
		UICashShopOffers.NativeMethodInfoPtr_RedeemItems_Private_Il2CppReferenceArray_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680113);
		UICashShopOffers.NativeMethodInfoPtr_RedeemRewardAsync_Private_Task_1_CurrencyCostDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680114);
		UICashShopOffers.NativeMethodInfoPtr_RedeemRewardItemAsync_Private_Task_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680115);
		UICashShopOffers.NativeMethodInfoPtr_OnNativeKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680116);
		UICashShopOffers.NativeMethodInfoPtr_OnRedeemAmountFieldFocused_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680117);
		UICashShopOffers.NativeMethodInfoPtr_StartCooldown_Private_Void_CashShopPurchase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680118);
		UICashShopOffers.NativeMethodInfoPtr_OnCooldownCountdownTick_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680119);
		UICashShopOffers.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680120);
		UICashShopOffers.NativeMethodInfoPtr__RefreshCells_b__22_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680121);
		UICashShopOffers.NativeMethodInfoPtr__OnRedeemClicked_b__28_0_Private_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680122);
		UICashShopOffers.NativeMethodInfoPtr__RedeemItems_b__31_0_Private_GameItem_KeyValuePair_2_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680123);
	}

	/// <summary>
	/// CallerCount records how many native call sites reference this method; zero here means
	/// nothing on the native side calls Bind directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799941, XrefRangeEnd = 799960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result is thrown away. The call only makes the wrapper fail early if it has no live
		// native object, before any arguments are built.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Bind takes no parameters, so no argument array is needed and a null pointer is passed in
		// its place.
		global::System.IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so an override in a native subclass is the one that runs. Passing the handle directly,
		// as the non-virtual wrappers do, would always run this class's own body.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UICashShopOffers.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// il2cpp_runtime_invoke reports a native exception through intPtr rather than throwing;
		// this line rethrows it as a managed exception. The return pointer is ignored because the
		// method returns void.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799960, XrefRangeEnd = 799984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		// Same sequence as Bind: check for a live native object, resolve the virtual override,
		// invoke it, then rethrow any native exception.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// Virtual dispatch here also lets a subclass's disposal logic run in place of this class's
		// own.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UICashShopOffers.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800032, XrefRangeEnd = 800039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> GetCooldown(CashShopItem item)
	{
		// Returns the native nullable date for the given item exactly as the native method
		// produces it; no date arithmetic is done on the managed side.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One pointer slot for one argument: 1 * 8 / 8 = 1 on a 64-bit process and 1 * 4 / 4 = 1
		// on a 32-bit one. The item's native pointer is written into that slot, and a null item
		// becomes a zero pointer rather than being rejected here.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		// Non-virtual call: the handle is passed directly, so no subclass override is looked up.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_GetCooldown_Private_Nullable_1_DateTime_CashShopItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception is raised here, before the result pointer is wrapped, so a failed
		// call never yields a half-built value.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The raw return pointer is wrapped in an Il2CppSystem.Nullable wrapper rather than being
		// converted to a System.Nullable, so the result stays a runtime-backed object.
		return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>(intPtr2);
	}

	/// <summary>
	/// Two native call sites reference RefreshCells, according to its CallerCount attribute.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 800076, RefRangeEnd = 800078, XrefRangeStart = 800064, XrefRangeEnd = 800076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCells()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// No arguments are passed, and the method handle is invoked as-is without any virtual
		// lookup.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_RefreshCells_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Four native call sites reference RefreshRedeemButton, more than any other method wrapped
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 800125, RefRangeEnd = 800129, XrefRangeStart = 800078, XrefRangeEnd = 800125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRedeemButton()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// A failure inside the native refresh surfaces on the next line as a managed exception
		// thrown to whoever called this wrapper.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_RefreshRedeemButton_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800129, XrefRangeEnd = 800132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RedeemAmountForItem(CashShopItem item)
	{
		// Returns the redeem amount the native object currently holds for this item, read through
		// the same single-argument pattern as GetCooldown.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One slot holds the item pointer; a null item is passed through as zero rather than
		// rejected.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_RedeemAmountForItem_Private_Int32_CashShopItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result comes back boxed. il2cpp_object_unbox gives a pointer to the value inside
		// the box, and dereferencing it as an int copies the 32-bit number out, so a boxed 3
		// yields 3.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800132, XrefRangeEnd = 800138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int OwnedAmountForItem(CashShopItem item)
	{
		// Same shape as RedeemAmountForItem, but it targets the owned-amount method handle, so the
		// two results can differ for the same item.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// A single argument slot; the native method receives the item pointer as its only
		// parameter.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_OwnedAmountForItem_Private_Int32_CashShopItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as RedeemAmountForItem. The exception check on the line before runs
		// first, so the box is never read after a failed call.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800138, XrefRangeEnd = 800147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPurchaseClicked(UICashShopOfferCell cell, CashShopItem item)
	{
		// Forwards a purchase click for a given cell and item to the native handler.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Two pointer slots: 2 * 8 / 8 = 2 on 64-bit. The order must match the native parameter
		// order, cell first and item second; swapping them would hand each parameter an object of
		// the wrong type.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell);
		(ptr + 1)[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		// The handle is called directly, so this runs this class's own click handler, with no
		// lookup for a subclass override.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_OnPurchaseClicked_Private_Void_UICashShopOfferCell_CashShopItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception raised by the native click handling reaches the managed caller here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800156, XrefRangeEnd = 800171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRedeemClicked()
	{
		// Takes no arguments. Whatever the redeem action reads, such as the chosen amounts, comes
		// from state held in the native object itself.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// Invoked non-virtually with a null argument array, like RefreshCells.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_OnRedeemClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800171, XrefRangeEnd = 800193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurchaseItem(CashShopItem item)
	{
		// Asks the native object to purchase the given item, passing the item as the only
		// argument.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One slot for the item pointer; null becomes a zero pointer and is not checked on the
		// managed side.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICashShopOffers.NativeMethodInfoPtr_PurchaseItem_Private_Void_CashShopItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native purchase code throws, the exception is rethrown here, so managed code
		// after this call does not run on failure.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
