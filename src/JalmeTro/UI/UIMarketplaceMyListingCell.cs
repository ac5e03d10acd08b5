/*
 * Exposes a native marketplace listing cell to managed code by forwarding each member to the
 * IL2CPP runtime. Properties read and write the native object's fields at offsets looked up by
 * field handle, and methods call native method handles through il2cpp_runtime_invoke. The static
 * constructor must resolve the class pointer, the field handles and the method handles before the
 * other members can work, since they all pass these handles to the runtime. Instance members use
 * the native object pointer held by the wrapper, and a native exception comes back through an out
 * pointer and is rethrown as a managed one. Nested types wrap the UXML factory and the two async
 * state machines used by the remove and claim flows.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using global::Il2Cppfbs.shop;
using global::JalmeTro;

namespace JalmeTro.UI;

/// <summary>
/// A managed view over one native cell object. The wrapper holds only a pointer and every property
/// reads or writes native memory directly, so two wrappers for the same pointer always see the same
/// field values.
/// </summary>
public class UIMarketplaceMyListingCell : UIView
{
	/// <summary>
	/// Factory for building this cell from UXML. It is itself a native object, so its constructors
	/// follow the same allocate-then-invoke pattern as the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMarketplaceMyListingCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Wraps a factory object that already exists natively. It neither allocates nor runs the
		/// native constructor, so it suits pointers the runtime already owns.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native factory through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation alone would leave the native constructor
		/// body unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693898, XrefRangeEnd = 693901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so the argument array pointer is null.
			void* intPtr2 = default(void*);
			// The instance pointer comes from the NotNull conversion, which throws before the
			// native call if this wrapper has no native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so a failing
			// native constructor throws instead of returning silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native handle for the factory constructor, set once by the static constructor below and
		/// read by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested factory class and its constructor handle once, before the first use
		/// of this type.
		/// </summary>
		static UxmlFactory()
		{
			// Looks the factory up by name inside the outer class's native pointer, so this lookup
			// needs the outer class pointer to be set already.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initialiser before any method handle on the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token, not by name. The token has to match the
			// loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671288);
		}
	}

	/// <summary>
	/// Native delegate field taking a string, read and written in place in the native object. The
	/// getter reads the pointer stored at the field offset, returning null for zero and a pooled
	/// wrapper otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnRemove
	{
		get
		{
			// Field address is the object's base pointer plus the byte offset the runtime reports
			// for this field handle. The offset is fetched again on every access rather than
			// cached.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRemove);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<string> result;
			// A zero pointer maps to null, so callers never get a wrapper around no object.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer. The
				// native object itself is left unchanged.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// garbage collector is told about the new reference. A null value clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRemove), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second string-taking delegate field, with the same zero-to-null read and write-barrier store
	/// as OnRemove.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnClaim
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClaim);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClaim), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Item card view referenced by the native object. The same null-on-zero getter and
	/// write-barrier setter apply to every reference field down to _removeButtonStatuses.
	/// </summary>
	public unsafe UIItemCard _itemCard
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UIItemCard result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIItemCard>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Label reference for the item name, stored natively and wrapped on each read.
	/// </summary>
	public unsafe UILabel _itemNameLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameLabel);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UILabel result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameLabel), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Label reference for the status text. StatusMessage and the message methods below return
	/// strings, but this property only exposes the label object.
	/// </summary>
	public unsafe UILabel _statusLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UILabel result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Currency view reference. Setting it replaces the reference held by the native cell and does
	/// not touch the old view.
	/// </summary>
	public unsafe UICurrency _price
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UICurrency result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UICurrency>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Claim button reference. Its native field is independent of OnClaim, which is a delegate
	/// field.
	/// </summary>
	public unsafe UIButton _claimButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UIButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Relist button reference, read and written like the other view fields.
	/// </summary>
	public unsafe UIButton _relistButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relistButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UIButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relistButton), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Remove button reference. ShowRemoveButton is a separate native getter and does not read this
	/// field in managed code.
	/// </summary>
	public unsafe UIButton _removeButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UIButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIButton>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeButton), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Label reference shown for claimed listings, read and written like the other view fields.
	/// </summary>
	public unsafe UILabel _claimedLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedLabel);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UILabel result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedLabel), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Overlay element reference. Any element type can be stored, since the field is typed as
	/// VisualElement.
	/// </summary>
	public unsafe VisualElement _overlay
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlay);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			VisualElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlay), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Second overlay element reference, held in a separate native field from _overlay.
	/// </summary>
	public unsafe VisualElement _itemOverlay
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemOverlay);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			VisualElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemOverlay), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The MyListing object held by the cell. Instantiate takes an argument of this same type.
	/// </summary>
	public unsafe MyListing _listing
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listing);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			MyListing result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<MyListing>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listing), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// AsyncContext held by the cell. It is the same type as the argument of the two lambda
	/// wrappers and the context field of both state machines.
	/// </summary>
	public unsafe AsyncContext _context
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			AsyncContext result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of MyListingStatus values. Setting it swaps the array reference through the
	/// write barrier; a null value clears the field, and the getter then returns null.
	/// </summary>
	public unsafe Il2CppStructArray<MyListingStatus> _removeButtonStatuses
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeButtonStatuses);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppStructArray<MyListingStatus> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<MyListingStatus>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeButtonStatuses), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Native field handles, one per property above, set by name in the static constructor. Each
	/// getter and setter turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnRemove;

	private static readonly nint NativeFieldInfoPtr_OnClaim;

	private static readonly nint NativeFieldInfoPtr__itemCard;

	private static readonly nint NativeFieldInfoPtr__itemNameLabel;

	private static readonly nint NativeFieldInfoPtr__statusLabel;

	private static readonly nint NativeFieldInfoPtr__price;

	private static readonly nint NativeFieldInfoPtr__claimButton;

	private static readonly nint NativeFieldInfoPtr__relistButton;

	private static readonly nint NativeFieldInfoPtr__removeButton;

	private static readonly nint NativeFieldInfoPtr__claimedLabel;

	private static readonly nint NativeFieldInfoPtr__overlay;

	private static readonly nint NativeFieldInfoPtr__itemOverlay;

	private static readonly nint NativeFieldInfoPtr__listing;

	private static readonly nint NativeFieldInfoPtr__context;

	private static readonly nint NativeFieldInfoPtr__removeButtonStatuses;

	/// <summary>
	/// Native method handles, set by metadata token in the static constructor. Each wrapper method
	/// below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceMyListingCell_MyListing_0;

	/// <summary>
	/// Handle for the declared Bind method. The Bind wrapper resolves it against the object's
	/// runtime class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentButtons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_StatusMessage_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ListingStatusString_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_StatusString_Private_String_MyListingStatus_0;

	private static readonly nint NativeMethodInfoPtr_ExpiresInMessage_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_SoldAtMessage_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_ExpiredAgoMessage_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowRemoveButton_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnRemovePress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRemoveConfirmed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClaimPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentClaimToast_Private_Void_CurrencyCostDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnRelistPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemCardPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOverlayDisplay_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two lambda bodies that take an AsyncContext and return a Task. Their
	/// wrappers sit just before the pointer constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnRemoveConfirmed_b__30_0_Private_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr__OnClaimPress_b__31_0_Private_Task_AsyncContext_0;
#pragma warning restore 0169

	/// <summary>
	/// Static factory: calls the native Instantiate with the given listing and wraps the cell it
	/// returns. A zero native return comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694025, XrefRangeEnd = 694033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIMarketplaceMyListingCell Instantiate(MyListing listing)
	{
		// Exception slot for the invoke; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the listing's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull form, passes a null listing through as a zero
		// pointer.
		void* intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(listing)
		};
		// The method is static, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceMyListingCell_MyListing_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Rethrows a native exception before the return value is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer maps to null; otherwise the pool supplies the cell wrapper.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMarketplaceMyListingCell>(intPtr4);
	}

	/// <summary>
	/// Calls Bind through the object's method table, so an override on the object's runtime class
	/// runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694033, XrefRangeEnd = 694063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Only throws when there is no native object; the returned pointer itself is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation on the
		// object's runtime class. A null argument pointer means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception from the override into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native PresentUI on this object with no arguments. Unlike Bind, it invokes the
	/// handle directly, so no override lookup takes place.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 694077, RefRangeEnd = 694079, XrefRangeStart = 694063, XrefRangeEnd = 694077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentUI()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The instance pointer is the checked native object pointer taken just above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentUI_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native PresentButtons with no arguments, dispatched directly like PresentUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694079, XrefRangeEnd = 694086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentButtons()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentButtons_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Read-only property backed by a native getter method, not by a field, so each read runs the
	/// native getter again.
	/// </summary>
	public unsafe string StatusMessage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 694105, RefRangeEnd = 694106, XrefRangeStart = 694086, XrefRangeEnd = 694105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The returned pointer is a native string, or zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusMessage_Private_get_String_0, intPtr, (void**)null, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native string into a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Sends a managed message into native code and returns the native result as a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 694146, RefRangeEnd = 694147, XrefRangeStart = 694106, XrefRangeEnd = 694146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ListingStatusString(string message)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The message is converted to a native string first, and its pointer is the single
		// argument.
		void* intPtr3 = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(message)
		};
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListingStatusString_Private_String_String_0, intPtr, (void**)intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native result goes through the same conversion, so a zero return gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr4);
	}

	/// <summary>
	/// No-argument native method returning a string, following the same invoke-and-convert path as
	/// StatusMessage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694175, XrefRangeEnd = 694188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ExpiresInMessage()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpiresInMessage_Private_String_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Same no-argument string path as ExpiresInMessage, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694188, XrefRangeEnd = 694201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SoldAtMessage()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoldAtMessage_Private_String_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Same no-argument string path, through the ExpiredAgoMessage handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694201, XrefRangeEnd = 694207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ExpiredAgoMessage()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpiredAgoMessage_Private_String_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Read-only flag computed by a native getter on every read.
	/// </summary>
	public unsafe bool ShowRemoveButton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694207, XrefRangeEnd = 694210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the result is a
			// pointer to a boxed bool.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowRemoveButton_Private_get_Boolean_0, intPtr, (void**)null, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the result and reads the single bool stored there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native OnRemovePress on this object with no arguments. A native exception surfaces
	/// here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694210, XrefRangeEnd = 694248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemovePress()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemovePress_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native OnRemoveConfirmed with no arguments; same direct invoke and exception path
	/// as OnRemovePress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694248, XrefRangeEnd = 694260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemoveConfirmed()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveConfirmed_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native OnClaimPress with no arguments; same direct invoke and exception path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694260, XrefRangeEnd = 694272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClaimPress()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimPress_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native PresentClaimToast with the earned descriptor as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694272, XrefRangeEnd = 694298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentClaimToast(CurrencyCostDescriptor earned)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The descriptor goes through Il2CppObjectBaseToPtr, so a null descriptor is sent as a
		// zero pointer rather than rejected here.
		void* intPtr3 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(earned)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentClaimToast_Private_Void_CurrencyCostDescriptor_0, intPtr, (void**)intPtr3, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native OnRelistPress with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694298, XrefRangeEnd = 694311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRelistPress()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRelistPress_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native OnItemCardPress with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694311, XrefRangeEnd = 694314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemCardPress()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemCardPress_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native cell: the pointer constructor receives a fresh object from
	/// il2cpp_object_new, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694316, XrefRangeEnd = 694326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMarketplaceMyListingCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No constructor arguments, so the argument array pointer is null.
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native constructor failure is rethrown as a managed exception, so the wrapper is never
		// returned.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native lambda of the remove flow with the given AsyncContext and wraps the Task it
	/// returns, or returns null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694326, XrefRangeEnd = 694337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnRemoveConfirmed_b__30_0(AsyncContext context)
	{
		// Throws early if this wrapper has no native object. The same check is made again when the
		// invoke arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The context goes through Il2CppObjectBaseToPtr, so a null context becomes a zero
		// pointer.
		void* intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRemoveConfirmed_b__30_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// Wraps the returned native Task. The task is not awaited here, so the caller decides when
		// to wait on it.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Runs the native lambda of the claim flow with the given AsyncContext and wraps its Task,
	/// following the same steps as the remove lambda.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694337, XrefRangeEnd = 694348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnClaimPress_b__31_0(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClaimPress_b__31_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero native result becomes null rather than a Task wrapper.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
	}

	/// <summary>
	/// Wraps an existing native cell without allocating or running the native constructor. The
	/// parameterless constructor chains to it, and the object pool creates wrappers through it.
	/// </summary>
	public UIMarketplaceMyListingCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used. Order matters: the class pointer is set first
	/// because every field and method lookup below is made against it.
	/// </summary>
	static UIMarketplaceMyListingCell()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceMyListingCell");
		// Runs the native class initialiser before field and method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr);
		// Field handles are looked up by native name, which must match exactly, leading
		// underscores included.
		NativeFieldInfoPtr_OnRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "OnRemove");
		NativeFieldInfoPtr_OnClaim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "OnClaim");
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__itemNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_itemNameLabel");
		NativeFieldInfoPtr__statusLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_statusLabel");
		NativeFieldInfoPtr__price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_price");
		NativeFieldInfoPtr__claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_claimButton");
		NativeFieldInfoPtr__relistButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_relistButton");
		NativeFieldInfoPtr__removeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_removeButton");
		NativeFieldInfoPtr__claimedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_claimedLabel");
		NativeFieldInfoPtr__overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_overlay");
		NativeFieldInfoPtr__itemOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_itemOverlay");
		NativeFieldInfoPtr__listing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_listing");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_context");
		NativeFieldInfoPtr__removeButtonStatuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "_removeButtonStatuses");
		// Method handles are resolved by metadata token; each token must match the loaded native
		// metadata.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceMyListingCell_MyListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671267);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671268);
		NativeMethodInfoPtr_PresentUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671269);
		NativeMethodInfoPtr_PresentButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671270);
		NativeMethodInfoPtr_get_StatusMessage_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671271);
		NativeMethodInfoPtr_ListingStatusString_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671272);
		NativeMethodInfoPtr_StatusString_Private_String_MyListingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671273);
		NativeMethodInfoPtr_ExpiresInMessage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671274);
		NativeMethodInfoPtr_SoldAtMessage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671275);
		NativeMethodInfoPtr_ExpiredAgoMessage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671276);
		NativeMethodInfoPtr_get_ShowRemoveButton_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671277);
		NativeMethodInfoPtr_OnRemovePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671278);
		NativeMethodInfoPtr_OnRemoveConfirmed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671279);
		NativeMethodInfoPtr_OnClaimPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671280);
		NativeMethodInfoPtr_PresentClaimToast_Private_Void_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671281);
		NativeMethodInfoPtr_OnRelistPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671282);
		NativeMethodInfoPtr_OnItemCardPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671283);
		NativeMethodInfoPtr_SetOverlayDisplay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671285);
		NativeMethodInfoPtr__OnRemoveConfirmed_b__30_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671286);
		NativeMethodInfoPtr__OnClaimPress_b__31_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, 100671287);
	}

	/// <summary>
	/// Managed view of the boxed native state machine behind the claim lambda. It derives from
	/// Il2CppSystem.ValueType, so the wrapper points at a box and instance calls unbox first.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMarketplaceMyListingCell+<<OnClaimPress>b__31_0>d")]
	public sealed class __OnClaimPress_b__31_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume point of the state machine, read and written as a raw int at its offset. It holds
		/// no reference, so the setter skips the write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Builder that completes the Task of the claim lambda. The getter boxes the field's
		/// current value, and there is no setter, so the builder cannot be replaced through this
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// AsyncContext captured by the state machine, with the same null-on-zero read and
		/// write-barrier store as the outer cell's fields.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr_context);
				nint num2 = *(nint*)(void*)num;
				return num2 == IntPtr.Zero ? (AsyncContext)null : (AsyncContext)Il2CppObjectPool.Get<AsyncContext>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr_context), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// The cell the lambda runs for, stored as a native reference.
		/// </summary>
		public unsafe UIMarketplaceMyListingCell __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				return num2 == IntPtr.Zero ? (UIMarketplaceMyListingCell)null : (UIMarketplaceMyListingCell)Il2CppObjectPool.Get<UIMarketplaceMyListingCell>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Awaiter for a Task of CurrencyCost, held while the state machine waits. It is boxed on
		/// read and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCost> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCost>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCost>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Second awaiter, for a Task of CurrencyCostDescriptor, which is the type
		/// PresentClaimToast takes. It is also boxed on read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor> __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnClaimPress_b__31_0_d.NativeFieldInfoPtr___u__2)));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Field handles for the state machine, set by name in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Handles for the two state machine methods, set by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
#pragma warning restore 0169

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693901, XrefRangeEnd = 693970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value-type methods take a pointer to the struct data, so the box is unboxed first
			// and that pointer is the instance passed to the invoke.
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, obj, (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine interface to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693970, XrefRangeEnd = 693974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null stateMachine becomes a zero pointer.
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The one-element argument array is just the address of this local.
			void** ptr = &value;
			// Unboxes for the same reason as in MoveNext.
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, obj, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed state machine pointer without allocating.
		/// </summary>
		public __OnClaimPress_b__31_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance. No native constructor is invoked.
		/// </summary>
		public __OnClaimPress_b__31_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then its field handles, then its two
		/// method handles.
		/// </summary>
		static __OnClaimPress_b__31_0_d()
		{
			// The nested name is looked up inside the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "<<OnClaimPress>b__31_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr);
			// The native field names contain angle brackets, which managed names cannot hold, so
			// the managed property names differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, "context");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, 100671289);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnClaimPress_b__31_0_d>.NativeClassPtr, 100671290);
		}
	}

	/// <summary>
	/// Boxed state machine for the remove lambda, with the same layout and access rules as the
	/// claim one but a single awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMarketplaceMyListingCell+<<OnRemoveConfirmed>b__30_0>d")]
	public sealed class __OnRemoveConfirmed_b__30_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume point held as a raw int, written without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Builder for the remove lambda's Task, boxed on read and with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// AsyncContext captured by the remove state machine.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr_context);
				nint num2 = *(nint*)(void*)num;
				return num2 == IntPtr.Zero ? (AsyncContext)null : (AsyncContext)Il2CppObjectPool.Get<AsyncContext>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr_context), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// The cell the remove lambda runs for.
		/// </summary>
		public unsafe UIMarketplaceMyListingCell __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				return num2 == IntPtr.Zero ? (UIMarketplaceMyListingCell)null : (UIMarketplaceMyListingCell)Il2CppObjectPool.Get<UIMarketplaceMyListingCell>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Awaiter for a Task of GameItem, held while the state machine waits; boxed on read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameItem> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<GameItem>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__OnRemoveConfirmed_b__30_0_d.NativeFieldInfoPtr___u__1)));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Field handles for the remove state machine, set by name in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for its two state machine methods, set by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
#pragma warning restore 0169

		/// <summary>
		/// Advances the remove state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693974, XrefRangeEnd = 694021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes the unboxed struct pointer as the instance, as value-type methods require.
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, obj, (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given interface pointer to the native SetStateMachine, after unboxing this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694021, XrefRangeEnd = 694025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument array is the address of the single local holding the interface pointer.
			void** ptr = &value;
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, obj, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed pointer without allocating.
		/// </summary>
		public __OnRemoveConfirmed_b__30_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with no native constructor call.
		/// </summary>
		public __OnRemoveConfirmed_b__30_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then its field handles and the two
		/// method handles.
		/// </summary>
		static __OnRemoveConfirmed_b__30_0_d()
		{
			// Looks the name up inside the outer class pointer, so that pointer must be set first.
			Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceMyListingCell>.NativeClassPtr, "<<OnRemoveConfirmed>b__30_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr, "context");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr, "<>4__this");
			// This state machine has one awaiter field, so there is one fewer field handle than in
			// the claim state machine.
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr, 100671291);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRemoveConfirmed_b__30_0_d>.NativeClassPtr, 100671292);
		}
	}
}
