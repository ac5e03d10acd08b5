/*
 * Exposes a native closet item to managed code: its item, current and previous price, grab id,
 * availability, ownership and newness checks, FlatBuffers serialization, and equality. The static
 * constructor resolves the native class once and caches field and method handles in the static
 * readonly fields at the end of the class, and every member reads those handles. Method-backed
 * members follow one pattern: confirm the wrapper still has a native object, pack arguments into a
 * stack array, invoke, rethrow any native exception, then turn the result into a pooled wrapper, a
 * managed string or an unboxed value. Members named after backing fields skip the native accessors
 * and work on memory at the field offset. The constructors that take shop or wishlist data first
 * allocate an empty native object through the pointer constructor and then run the matching native
 * constructor on it.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using JalmeTro.Background;
using JalmeTro;
using JalmeTro.Descriptors;
using JalmeTro.Model;
using JalmeTro.Outfits;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;

#nullable enable
namespace JalmeTro.Shop;

/// <summary>
/// Managed wrapper over the native ClosetItem object. Every member forwards to the native runtime
/// through pointers resolved once in the static constructor, so the wrapper holds no state of its
/// own beyond the native object pointer.
/// </summary>
public class ClosetItem : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, on first use of the type, before any member can read the cached handles. Fields
	/// are looked up by their exact native names and methods by token, and each result is stored in
	/// one of the static readonly fields declared at the end of the class.
	/// </summary>
	static ClosetItem()
	{
		// The class pointer must be resolved before any of the field or method lookups below,
		// because they all search inside it.
		Il2CppClassPointerStore<ClosetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ClosetItem");
		// Runs the native static initializer now, so no later invoke finds the class
		// uninitialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr);
		// The names in angle brackets are the hidden backing fields of auto-properties. The
		// _X_k__BackingField properties below use these handles to reach the stored values without
		// going through the native getters and setters.
		ClosetItem.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "<Item>k__BackingField");
		ClosetItem.NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "<Price>k__BackingField");
		ClosetItem.NativeFieldInfoPtr__AvailableInGrabId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "<AvailableInGrabId>k__BackingField");
		ClosetItem.NativeFieldInfoPtr__PreviousPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "<PreviousPrice>k__BackingField");
		// _colorId, _clothingEntity and _selectedStyle hold nullable structs, and their properties
		// below only ever read boxed copies of them. The three bool flags that follow are read and
		// written as raw memory.
		ClosetItem.NativeFieldInfoPtr__colorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "_colorId");
		ClosetItem.NativeFieldInfoPtr__isNFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "_isNFI");
		ClosetItem.NativeFieldInfoPtr__isMarketplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "_isMarketplace");
		ClosetItem.NativeFieldInfoPtr__clothingEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "_clothingEntity");
		ClosetItem.NativeFieldInfoPtr__selectedStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "_selectedStyle");
		ClosetItem.NativeFieldInfoPtr__isOwnedOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, "_isOwnedOverride");
		// Methods are found by metadata token rather than by name. A token only matches the
		// assembly build it was taken from.
		ClosetItem.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674626);
		// These setter handles point at private native setters. The public managed setters below
		// can still call them because runtime invoke does not enforce accessibility.
		ClosetItem.NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674627);
		ClosetItem.NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674628);
		ClosetItem.NativeMethodInfoPtr_set_Price_Private_set_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674629);
		ClosetItem.NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674630);
		ClosetItem.NativeMethodInfoPtr_set_AvailableInGrabId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674631);
		ClosetItem.NativeMethodInfoPtr_get_PreviousPrice_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674632);
		ClosetItem.NativeMethodInfoPtr_set_PreviousPrice_Private_set_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674633);
		ClosetItem.NativeMethodInfoPtr_Clothing_Public_Nullable_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674634);
		ClosetItem.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674635);
		ClosetItem.NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674636);
		ClosetItem.NativeMethodInfoPtr_IsNew_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674637);
		ClosetItem.NativeMethodInfoPtr_get_IsOwned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674638);
		ClosetItem.NativeMethodInfoPtr_SetOwnedOverride_Public_ClosetItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674639);
		// Each constructor handle name encodes that constructor's full parameter list, so
		// overloads with different signatures get separate handles. Four constructor handles are
		// resolved here.
		ClosetItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_CurrencyCost_String_CurrencyCost_Nullable_1_Int32_Boolean_Boolean_Boolean_Nullable_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674640);
		ClosetItem.NativeMethodInfoPtr__ctor_Public_Void_ClosetShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674641);
		ClosetItem.NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674642);
		ClosetItem.NativeMethodInfoPtr__ctor_Public_Void_WishlistItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674643);
		ClosetItem.NativeMethodInfoPtr_WithPreviousPrice_Public_ClosetItem_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674644);
		ClosetItem.NativeMethodInfoPtr_Serialize_Public_Offset_1_ClosetShopItem_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674645);
		// Two Equals handles are kept. The typed overload is invoked directly through its handle,
		// while the Object overload's handle is resolved against the object's runtime class on
		// each call.
		ClosetItem.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674646);
		ClosetItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674647);
		ClosetItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674648);
		// Both operator handles belong to static native methods, so their invokes below pass no
		// instance, only the two operands.
		ClosetItem.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ClosetItem_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674649);
		ClosetItem.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ClosetItem_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674650);
		ClosetItem.NativeMethodInfoPtr_UpdateColorId_Public_Void_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674651);
		ClosetItem.NativeMethodInfoPtr_UpdateForCart_Public_Void_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674652);
		ClosetItem.NativeMethodInfoPtr_get_HasPriceChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674653);
		ClosetItem.NativeMethodInfoPtr_IsLinked_Public_Boolean_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674654);
		// The private helper exposed below as _get_IsOwned_b__28_0 is resolved like the public
		// methods, because runtime invoke can call private methods too.
		ClosetItem.NativeMethodInfoPtr__get_IsOwned_b__28_0_Private_Boolean_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr, 100674655);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The other constructors route through
	/// here after allocating.
	/// </summary>
	public ClosetItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic they contain runs.
	/// _Item_k__BackingField below reaches the stored value without them.
	/// </summary>
	public unsafe GameItem Item
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still has a native object and throws if it does not. The
			// returned pointer is discarded, and the call is made again when the arguments are
			// passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke fills this with a native exception object, or leaves it zero when the
			// call succeeded.
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns any exception raised on the native side into a managed throw. Without this the
			// error would be ignored and the result pointer read anyway.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
			// native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(result);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The live-object check runs before the argument is converted, so a wrapper with no
			// native object throws before value is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot per parameter, released when the method returns. Slot order must
			// match the native signature.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value reaches the native setter as a zero pointer, and the managed side adds
			// no null check of its own.
			IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Current price. PreviousPrice holds the earlier one.
	/// </summary>
	public unsafe CurrencyCost Price
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// CurrencyCost comes back as an object pointer, so a zero result is possible and is
			// mapped to null on the next lines.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(result);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// As in the Item setter, null is passed as a zero pointer. Only the native setter
			// decides whether that is accepted.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_set_Price_Private_set_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Identifies where the item can be won. It is marshalled as a string in both directions.
	/// </summary>
	public unsafe string AvailableInGrabId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// String results come back as a native string pointer, not boxed, so no unboxing step
			// follows.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a managed string. A zero pointer comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Each call builds a new native string from value. A managed null is sent as a zero
			// pointer instead.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_set_AvailableInGrabId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Uses the same marshalling as Price: a zero pointer reads as null, and a null value is
	/// written as zero.
	/// </summary>
	public unsafe CurrencyCost PreviousPrice
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_PreviousPrice_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_set_PreviousPrice_Private_set_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This is a method, not a property, so each call invokes the native code again and builds a
	/// new wrapper around a freshly returned box.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 225819, RefRangeEnd = 225825, XrefRangeStart = 225800, XrefRangeEnd = 225819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<ClothingEntity> Clothing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_Clothing_Public_Nullable_1_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The nullable result comes back boxed, and the wrapper is built from that box.
		return new Il2CppSystem.Nullable<ClothingEntity>(result);
	}

	public unsafe bool IsAvailable
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 225826, RefRangeEnd = 225829, XrefRangeStart = 225825, XrefRangeEnd = 225826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the bool is read through the unboxed pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ItemKey Key
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 225830, RefRangeEnd = 225839, XrefRangeStart = 225829, XrefRangeEnd = 225830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the reference-typed getters, there is no zero check here. The returned
			// pointer goes straight to the ItemKey constructor.
			return new ItemKey(result);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225852, RefRangeEnd = 225854, XrefRangeStart = 225839, XrefRangeEnd = 225852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNew()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Each call asks the native method again, so the answer reflects the object's current
		// state rather than anything cached in the wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_IsNew_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The answer is computed natively. The ProfileBackground helper below is part of that check.
	/// </summary>
	public unsafe bool IsOwned
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 225875, RefRangeEnd = 225879, XrefRangeStart = 225854, XrefRangeEnd = 225875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The check is computed natively on every read. Writing _isOwnedOverride below changes
			// native memory that the native class owns, and no managed code re-derives this value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_IsOwned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained pointer constructor allocates a native object of this class with its fields
	/// zeroed. The native constructor invoked in the body then fills it, so the wrapper already
	/// points at that object while the body runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 225936, RefRangeEnd = 225940, XrefRangeStart = 225912, XrefRangeEnd = 225936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosetItem(ClosetShopItem fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr))
	{
		IntPtr exception;
		// fbs is a struct wrapper, so its slot holds a pointer to the unboxed struct data rather
		// than an object reference, which is how runtime invoke takes value-type arguments. A null
		// fbs throws at the conversion before the native constructor runs.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr__ctor_Public_Void_ClosetShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225957, XrefRangeEnd = 225963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosetItem(WishlistItem wishlist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetItem>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(wishlist);
		// A null wishlist is not rejected here. It reaches the native constructor as a zero
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr__ctor_Public_Void_WishlistItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225963, XrefRangeEnd = 225986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosetItem WithPreviousPrice(CurrencyCost previousPrice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(previousPrice);
		// this is passed as the receiver, and a null previousPrice is sent as a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_WithPreviousPrice_Public_ClosetItem_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns whatever object the native method hands back, which may be a different instance.
		// A zero result maps to null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClosetItem>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225992, RefRangeEnd = 225993, XrefRangeStart = 225986, XrefRangeEnd = 225992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Offset<ClosetShopItem> Serialize(FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// The builder is passed as an object pointer, not copied, so whatever the native method
		// writes goes into the caller's fbb.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_Serialize_Public_Offset_1_ClosetShopItem_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The offset only has meaning inside the same fbb builder that produced it.
		return new Offset<ClosetShopItem>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 225996, RefRangeEnd = 225999, XrefRangeStart = 225993, XrefRangeEnd = 225996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(ClosetItem other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Calls this exact method with no virtual lookup. A null other is passed as a zero
		// pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes only from the native comparison. Whether the two managed wrappers are
		// the same object plays no part.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225999, XrefRangeEnd = 226003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// obj may be any native object or null. Any type check is left to the native method chosen
		// by the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method is resolved against this object's runtime class before invoking, so an
		// override in a native subclass runs. Equals(ClosetItem) calls its method pointer directly
		// and skips that lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClosetItem.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226003, XrefRangeEnd = 226011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The hash is computed natively on every call, so pooled wrappers for the same native
		// object give the same value. Using these wrappers as dictionary keys costs one native
		// call per hash.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClosetItem.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int hash arrives boxed and is read through the unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Every == between two expressions typed as ClosetItem, including a check against null,
	/// resolves to this operator and makes a native call. A plain reference comparison needs a cast
	/// to object first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226011, XrefRangeEnd = 226012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(ClosetItem? left, ClosetItem? right)
	{
		IntPtr exception;
		// Static operator. There is no instance, so IntPtr.Zero is passed as the target, and
		// either operand may be null.
		IntPtr* args = stackalloc IntPtr[2];
		// Left must occupy slot 0 and right slot 1 to match the native parameter order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		// With both slots filled, the native operator alone decides how two nulls, or one null and
		// one item, compare.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ClosetItem_ClosetItem_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This calls its own native operator rather than negating ==, so its answer comes straight
	/// from the native inequality method.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 226013, RefRangeEnd = 226025, XrefRangeStart = 226012, XrefRangeEnd = 226013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(ClosetItem? left, ClosetItem? right)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ClosetItem_ClosetItem_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns nothing, so any effect is a change that native code makes to this object or to item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226068, RefRangeEnd = 226069, XrefRangeStart = 226063, XrefRangeEnd = 226068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateForCart(ClosetItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Item may be null. It is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_UpdateForCart_Public_Void_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computed natively from the stored prices. The getter takes no arguments.
	/// </summary>
	public unsafe bool HasPriceChanged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226069, XrefRangeEnd = 226096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Each read runs the native check again, so the result reflects the prices stored at
			// the moment of the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_get_HasPriceChanged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226107, RefRangeEnd = 226108, XrefRangeStart = 226096, XrefRangeEnd = 226107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLinked(ICachedDescriptorProvider descriptorProvider)
	{
		// The provider is passed as an object pointer, and this wrapper does no checks on it
		// beyond the null-to-zero conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		// A null provider is passed on as a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr_IsLinked_Public_Boolean_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _get_IsOwned_b__28_0(ProfileBackground i)
	{
		// The native helper is private, but it can be invoked like any public method. A null
		// ProfileBackground is sent as a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClosetItem.NativeMethodInfoPtr__get_IsOwned_b__28_0_Private_Boolean_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Neither accessor calls the native Item getter or setter. Any native logic in them is
	/// skipped, and the raw stored pointer is returned or replaced.
	/// </summary>
	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			// The field offset is looked up on every access and added to the object address. A
			// zero field value yields null.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__Item_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(fieldValue);
		}
		// The owning object pointer is fetched once and used both as the barrier's object argument
		// and as the base for the field address.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference. A plain pointer write could let the referenced object be collected or
			// moved while this field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as _Item_k__BackingField: a zero field reads as null, and writes go
	/// through the write barrier, with null stored as zero.
	/// </summary>
	public unsafe CurrencyCost _Price_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__Price_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__Price_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Written without the native setter, so each set stores a new native copy of the string. A
	/// zero field reads back as null.
	/// </summary>
	public unsafe string? _AvailableInGrabId_k__BackingField
	{
		get
		{
			// Reads the raw string pointer at the field offset and copies it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__AvailableInGrabId_k__BackingField)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__AvailableInGrabId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reaches the same stored value as PreviousPrice without running the native accessors. A null
	/// write stores zero.
	/// </summary>
	public unsafe CurrencyCost? _PreviousPrice_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__PreviousPrice_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__PreviousPrice_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's address is computed fresh on each read from the object pointer and the field
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ColorId> _colorId
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__colorId));
			// The nullable struct is boxed from the field's current bytes, so the result is a copy
			// taken at the time of the read. Changing it does not write back, and this property
			// has no setter.
			return new Il2CppSystem.Nullable<ColorId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ColorId>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Raw view of the native flag with no marshalling. Writes take effect on the native object
	/// immediately.
	/// </summary>
	public unsafe bool _isNFI
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__isNFI));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__isNFI)) = value;
		}
	}

	/// <summary>
	/// Like _isNFI, this is read and written as a single raw bool with no native call and no write
	/// barrier, since it holds no reference.
	/// </summary>
	public unsafe bool _isMarketplace
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__isMarketplace));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__isMarketplace)) = value;
		}
	}

	/// <summary>
	/// Follows the same copy-on-read rule as _colorId. Clothing() is the path that runs the native
	/// method instead of reading the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ClothingEntity> _clothingEntity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__clothingEntity));
			return new Il2CppSystem.Nullable<ClothingEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ClothingEntity>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// This is a boxed copy of the nullable uint field. Later changes to the native field are not
	/// seen through the wrapper returned here.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<uint> _selectedStyle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__selectedStyle));
			return new Il2CppSystem.Nullable<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Raw view of the ownership override flag, read and written directly at its field offset.
	/// </summary>
	public unsafe bool _isOwnedOverride
	{
		// Reading or writing this flag bypasses SetOwnedOverride and any logic it contains. Writes
		// go straight into the native object's memory.
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__isOwnedOverride));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClosetItem.NativeFieldInfoPtr__isOwnedOverride)) = value;
		}
	}

	/// <summary>
	/// Field and method pointers are set once in the static constructor and never change afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AvailableInGrabId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PreviousPrice_k__BackingField;

	/// <summary>
	/// These three fields hold nullable structs. Their properties above only read boxed copies and
	/// provide no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__colorId;

	private static readonly IntPtr NativeFieldInfoPtr__isNFI;

	private static readonly IntPtr NativeFieldInfoPtr__isMarketplace;

	private static readonly IntPtr NativeFieldInfoPtr__clothingEntity;

	private static readonly IntPtr NativeFieldInfoPtr__selectedStyle;

	private static readonly IntPtr NativeFieldInfoPtr__isOwnedOverride;

	/// <summary>
	/// Method handles follow the same order in which the static constructor resolves them.
	/// Equals(Object) and GetHashCode first resolve a virtual override from their handle, while the
	/// other members invoke the stored handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Price_Private_set_Void_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AvailableInGrabId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousPrice_Public_get_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreviousPrice_Private_set_Void_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clothing_Public_Nullable_1_ClothingEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_ItemKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNew_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOwned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwnedOverride_Public_ClosetItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_CurrencyCost_String_CurrencyCost_Nullable_1_Int32_Boolean_Boolean_Boolean_Nullable_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClosetShopItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WishlistItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithPreviousPrice_Public_ClosetItem_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_ClosetShopItem_FlatBufferBuilder_0;

	/// <summary>
	/// This is the handle for the typed Equals. Its wrapper invokes it directly, so a native
	/// override of the typed method in a subclass is not picked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ClosetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Both operator handles are invoked with a zero target pointer, because their native methods
	/// are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ClosetItem_ClosetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ClosetItem_ClosetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateColorId_Public_Void_ColorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateForCart_Public_Void_ClosetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPriceChanged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLinked_Public_Boolean_ICachedDescriptorProvider_0;

	/// <summary>
	/// This handle backs _get_IsOwned_b__28_0, the private helper that takes a ProfileBackground.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__get_IsOwned_b__28_0_Private_Boolean_ProfileBackground_0;
}
