/*
 * Managed wrappers let code call into native IL2CPP shop types: a receipt and signature pair, and
 * a shop item entry that holds a game item, an unseen flag and an unseen-item key. The receipt and
 * entry types each resolve their native class once in a static constructor, initialise it, and
 * cache handles to its fields and methods. Each property or method then marshals its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with the cached handle, rethrows any native
 * exception and converts the result. The underscore-prefixed properties skip the native accessors
 * and read or write backing fields directly at their runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Shop {
public class ShopBadgeExtensions : Il2CppSystem.Object {
	private static readonly IntPtr NativeMethodInfoPtr_FromFlatBuffer_Public_Static_ShopBadge_ShopBadge_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToLocalizedString_Public_Static_LocalizedString_ShopBadge_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToBackgroundColor_Public_Static_Color_ShopBadge_0;
	/// <summary>
	/// Wraps an existing native object given by pointer rather than allocating a new one.
	/// </summary>
	public ShopBadgeExtensions(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Wraps a native value type. Its instance methods are invoked with the unboxed data pointer as the
/// receiver, not the boxed object pointer.
/// </summary>
public sealed class ReceiptValidationResult : Il2CppSystem.ValueType {
	private static readonly IntPtr NativeFieldInfoPtr__Receipt_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Signature_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Receipt_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Signature_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	/// <summary>
	/// The class pointer must be stored and initialised before any field or method lookup, because
	/// every lookup below reads it. Fields are found by their auto-property backing names and
	/// methods by metadata token.
	/// </summary>
	static ReceiptValidationResult() {
		Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ReceiptValidationResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr);
		NativeFieldInfoPtr__Receipt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr, "<Receipt>k__BackingField");
		NativeFieldInfoPtr__Signature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr, "<Signature>k__BackingField");
		NativeMethodInfoPtr_get_Receipt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr, 100675126);
		NativeMethodInfoPtr_get_Signature_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr, 100675127);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr, 100675128);
	}
	
	/// <summary>
	/// The managed string returned here is a conversion of the native string, so assigning to it
	/// does not change the native receipt.
	/// </summary>
	public unsafe String Receipt {
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// Checks that the wrapper still has a native object before the call; the return value
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			// Unboxing gives the pointer to the struct's raw data, which is the receiver a
			// value-type method expects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Receipt_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			// Any exception thrown in native code is rethrown here as a managed exception before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
	public unsafe String Signature {
		[CallerCount(0)]
		get {
			// Same sequence as the Receipt getter, but it uses the Signature method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Signature_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReceiptValidationResult(String receipt, String signature) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr)) {
		// Two argument slots are used, and their order must match the native parameter order:
		// receipt first, then signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(receipt);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(signature);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing boxed native value by pointer.
	/// </summary>
	public ReceiptValidationResult(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a native box but runs no native constructor, unlike the two-string overload.
	/// </summary>
	public ReceiptValidationResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr)) { }

	/// <summary>
	/// Reads the string reference stored at the backing field's runtime offset inside the object,
	/// without calling the native getter.
	/// </summary>
	public unsafe String _Receipt_k__BackingField {
		get {
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receipt_k__BackingField)));
		}
		set {
			// The write goes through the GC write barrier so the collector sees the new string
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receipt_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Direct field access as for the receipt backing field, using the signature field's offset.
	/// </summary>
	public unsafe String _Signature_k__BackingField {
		get {
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signature_k__BackingField)));
		}
		set {
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signature_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Wraps a native reference type, so its methods receive the object pointer itself as the receiver.
/// </summary>
public class ShopItemEntry : Il2CppSystem.Object {
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsUnseen_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__UnseenItemKey_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsUnseen_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnseenItemKey_Public_get_ShopUnseenItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UnseenItemKey_Private_set_Void_ShopUnseenItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopItemEntry_ShopPageIdentifier_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIsUnseen_Public_ShopItemEntry_UnseenIndicators_0;
	/// <summary>
	/// Resolves the class, runs its class initialiser, then caches three backing-field handles and
	/// eight method handles. The order matters because every lookup depends on the stored class
	/// pointer.
	/// </summary>
	static ShopItemEntry() {
		Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ShopItemEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__IsUnseen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, "<IsUnseen>k__BackingField");
		NativeFieldInfoPtr__UnseenItemKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, "<UnseenItemKey>k__BackingField");
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675132);
		NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675133);
		NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675134);
		NativeMethodInfoPtr_set_IsUnseen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675135);
		NativeMethodInfoPtr_get_UnseenItemKey_Public_get_ShopUnseenItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675136);
		NativeMethodInfoPtr_set_UnseenItemKey_Private_set_Void_ShopUnseenItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675137);
		NativeMethodInfoPtr__ctor_Public_Void_ShopItemEntry_ShopPageIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675138);
		NativeMethodInfoPtr_UpdateIsUnseen_Public_ShopItemEntry_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100675139);
	}
	
	public unsafe GameItem Item {
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The reference-type receiver is passed without unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null. Otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// The setter invokes a private native setter, so it can change the item from outside
			// the native class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	public unsafe Boolean IsUnseen {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The runtime returns the bool boxed, so it is unboxed and dereferenced to reach the
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(result);
			return *(bool*)(void*)intPtr;
		}
	}
	public unsafe JalmeTro.Indicators.ShopUnseenItem UnseenItemKey {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnseenItemKey_Public_get_ShopUnseenItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed value returned by the runtime. No null check is made, unlike the
			// reference-typed getters.
			return new JalmeTro.Indicators.ShopUnseenItem(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229594, XrefRangeEnd = 229595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnseenItemKey_Private_set_Void_ShopUnseenItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Calls the native method with the indicators and returns the entry it produces, or null if it
	/// returns zero. The shown code does not establish whether that entry is this instance or a new
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229612, RefRangeEnd = 229613, XrefRangeStart = 229611, XrefRangeEnd = 229612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShopItemEntry UpdateIsUnseen(JalmeTro.Indicators.UnseenIndicators indicators) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)indicators));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIsUnseen_Public_ShopItemEntry_UnseenIndicators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopItemEntry>(intPtr);
	}

	public ShopItemEntry(IntPtr pointer) : base(pointer) { }

	public unsafe GameItem _Item_k__BackingField {
		get {
			// Reads the reference stored at the item field's offset directly, skipping the native
			// getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
		}
		set {
			// Reference writes go through the GC write barrier. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Boolean _IsUnseen_k__BackingField {
		get {
			// The bool is read in place at its offset; no unboxing is needed because the field is
			// stored inline.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnseen_k__BackingField));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnseen_k__BackingField)) = value;
		}
	}
	public unsafe JalmeTro.Indicators.ShopUnseenItem _UnseenItemKey_k__BackingField {
		get {
			// Boxes the field's bytes into a new native object, so the wrapper holds a copy.
			// Changes made through it do not reach the entry's field.
			return new JalmeTro.Indicators.ShopUnseenItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Indicators.ShopUnseenItem>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnseenItemKey_k__BackingField))));
		}
	}
}
}
