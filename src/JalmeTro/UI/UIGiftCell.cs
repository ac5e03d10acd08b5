/*
 * Exposes a native IL2CPP UI cell class, and a nested factory type inside it, as managed types:
 * every property and method forwards to the native object through the IL2CPP runtime API. The
 * static constructors resolve the native class first, run its class initializer, then look up
 * field handles by name and method handles by token, and every wrapper member reads those stored
 * handles. Instance properties read or write a reference at the object's base pointer plus the
 * field offset, and methods pack their arguments into a native pointer array and invoke the
 * resolved method. Any native exception from an invoke is rethrown on the managed side before a
 * result is used.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native cell object; all of its state lives in the native object, and this
/// wrapper only holds its pointer through the base class.
/// </summary>
public class UIGiftCell : UIRecyclableCell
{
	/// <summary>
	/// Wraps the native nested factory type; it resolves its class through the outer class, so it
	/// relies on the outer class pointer being set.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIGiftCell, VisualElement.UxmlTraits>
	{
		//
		// Constructors
		//
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667712, XrefRangeEnd = 667715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The this(...) chain has already allocated a raw native object with
			// il2cpp_object_new; this step runs the native constructor on it, and without it the
			// fields would keep their zeroed allocation state.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr2 = null;
			// The constructor takes no parameters, so a null argument array is passed instead of a
			// stackalloc buffer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out var ptr3);
			// The invoke reports a thrown native exception through its out pointer rather than by
			// unwinding, so this check turns a nonzero pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr3);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// pooled lookups in the getters below create wrappers this way.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native parameterless constructor, filled once by the static constructor
		/// below and read by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		//
		// Runtime Initialization
		//
		static UxmlFactory()
		{
			// Nested types are found by name inside their declaring native class, so this lookup
			// needs the outer class pointer to be resolved already.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer so native static state is ready before any method
			// handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor handle from the class pointer and a metadata token rather
			// than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669223);
		}
	}

	//
	// Fields
	//
	public static unsafe string UssGiftCell
	{
		// Each read copies the native static reference and converts it to a new managed string, so
		// changes made through the returned string never reach the native field.
		get
		{
			nint value;
			// The native field holds a reference, so a single pointer-sized local receives the
			// value written by il2cpp_field_static_get_value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGiftCell, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGiftCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as UssGiftCell, read through its own field handle.
	/// </summary>
	public static unsafe string UssGiftCellExpired
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGiftCellExpired, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGiftCellExpired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Delegate stored in a native instance field; the getter and setter both address it as the
	/// object's base pointer plus the offset looked up from the field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<string, bool> OnClaim
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With an object at address B and a field offset of 0x40, this reads the pointer
			// stored at B + 0x40; the offset is narrowed to int and widened back to nint before
			// the add.
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClaim)));
			Il2CppSystem.Action<string, bool> result;
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around address zero.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so the getter needs
				// no constructor call of its own.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool>>(ptr);
			}
			return result;
		}
		set
		{
			// The NotNull conversion throws when this wrapper has no native object, before any
			// address is computed.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClaim));
			// Reference stores into native objects go through the GC write barrier so the
			// collector tracks the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Gift reference, read and written with the same offset-plus-write-barrier pattern as
	/// OnClaim.
	/// </summary>
	public unsafe Gift _gift
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same address arithmetic as OnClaim, using the _gift field handle.
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gift)));
			global::JalmeTro.Inbox.Gift result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped as the Inbox Gift type named fully here.
				result = Il2CppObjectPool.Get<global::JalmeTro.Inbox.Gift>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gift));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIImage reference in a native instance field; zero maps to null on read.
	/// </summary>
	public unsafe UIImage _boxImage
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage)));
			UIImage result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIImage>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel reference in a native instance field, accessed like the fields above.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)));
			UILabel result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIButton reference; the getter wraps a nonzero pointer through the pool and the setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe UIButton _claimButton
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton)));
			UIButton result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIButton>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second UIButton reference with its own field handle; it shares the type of _claimButton
	/// but not its storage.
	/// </summary>
	public unsafe UIButton _claimedButton
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedButton)));
			UIButton result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIButton>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel reference, stored at the offset given by its own handle.
	/// </summary>
	public unsafe UILabel _claimedLabel
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedLabel)));
			UILabel result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimedLabel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel reference; like every field property here, it reads from the native object on each
	/// access and caches nothing in the wrapper.
	/// </summary>
	public unsafe UILabel _claimButtonLabel
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButtonLabel)));
			UILabel result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__claimButtonLabel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection reference in a native instance field.
	/// </summary>
	public unsafe UICollectionSection _itemsSection
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsSection)));
			UICollectionSection result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsSection));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain VisualElement reference, wrapped as the UIElements type named fully here.
	/// </summary>
	public unsafe VisualElement _expiredContainer
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredContainer)));
			UnityEngine.UIElements.VisualElement result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredContainer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UILabel reference, the last of the instance field properties.
	/// </summary>
	public unsafe UILabel _expiredLabel
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)((nint)(byte*)value + ((nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredLabel)));
			UILabel result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiredLabel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Constructors
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667721, XrefRangeEnd = 667725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGiftCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr))
	{
		// As in the factory, the object has already been allocated by the this(...) chain; this
		// step runs the native parameterless constructor on it.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out var ptr3);
		// Throws in managed code if the native constructor raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Wraps an existing native cell without constructing it; the pooled lookups, such as the one
	/// in Instantiate, rely on this constructor.
	/// </summary>
	public UIGiftCell(IntPtr pointer) : base(pointer)
	{
	}

	//
	// Static Methods
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667715, XrefRangeEnd = 667721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIGiftCell Instantiate()
	{
		// A static native method takes no instance and no arguments here, so a null array and
		// IntPtr.Zero as the target are passed.
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftCell_0, IntPtr.Zero, (void**)ptr, out var ptr2);
		// The exception is checked before the returned pointer is used, so a native failure never
		// produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		var ptr3 = (IntPtr)intPtr;
		UIGiftCell result;
		// A zero return yields null; any other pointer is wrapped through the pool.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIGiftCell>(ptr3);
		}
		return result;
	}

	//
	// Instance Methods
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667725, XrefRangeEnd = 667737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Getting the pointer first throws if this wrapper has no native object.
		var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual native class, so a native subclass's Bind
		// runs instead of the base method the handle names.
		var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		nint* ptr2 = null;
		// The invoke goes to the resolved virtual method, not to the stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(ptr, value, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Forwards one Gift argument to the native BindGift method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 667774, RefRangeEnd = 667775, XrefRangeStart = 667737, XrefRangeEnd = 667774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindGift(Gift gift)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array holds the gift's native pointer; a null gift is passed
		// as a zero pointer.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(gift);
		// Runs the native method on this object with the packed argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindGift_Public_Void_Gift_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667775, XrefRangeEnd = 667781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUserProfile(User user)
	{
		// Same single-argument pattern as BindGift, passing the User's native pointer.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667781, XrefRangeEnd = 667809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWrappedGiftPress()
	{
		// No arguments, so a null argument array is passed.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWrappedGiftPress_Private_Void_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 667839, RefRangeEnd = 667840, XrefRangeStart = 667809, XrefRangeEnd = 667839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetGiftTitle(Gift gift)
	{
		// The gift pointer is packed as the sole argument; the native method returns a native
		// string pointer.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(gift);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGiftTitle_Private_String_Gift_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// Converts the returned native string to a managed string only after the exception check.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 667862, RefRangeEnd = 667863, XrefRangeStart = 667840, XrefRangeEnd = 667862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentExpired(Gift gift)
	{
		// Single Gift argument, packed and invoked like BindGift.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(gift);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentExpired_Private_Void_Gift_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 667893, RefRangeEnd = 667894, XrefRangeStart = 667863, XrefRangeEnd = 667893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentExpiration(IGiftsExpiry giftExpiration)
	{
		// The interface wrapper is converted to its native object pointer like any other argument.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(giftExpiration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentExpiration_Private_Void_IGiftsExpiry_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667894, XrefRangeEnd = 667897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentClaimed()
	{
		// Invoked with no arguments on this instance.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentClaimed_Private_Void_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667897, XrefRangeEnd = 667898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClaimButtonClicked()
	{
		// Invoked with no arguments; errors surface as managed exceptions.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667898, XrefRangeEnd = 667905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BindGift_b__7_0(string text)
	{
		// The managed string is converted to a new native string before being placed in the
		// argument slot.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindGift_b__7_0_Private_Void_String_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	[CallerCount(0)]
	public unsafe void _OnWrappedGiftPress_b__9_0()
	{
		// Parameterless native method on this instance, invoked like PresentClaimed.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnWrappedGiftPress_b__9_0_Private_Void_0, ptr, (void**)ptr2, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	//
	// Runtime Initialization
	//
	private static readonly IntPtr NativeFieldInfoPtr_UssGiftCell;

	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into offsets on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssGiftCellExpired;

	/// <summary>
	/// Instance field handle; il2cpp_field_get_offset on it gives the byte offset used by the
	/// OnClaim accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnClaim;

	private static readonly IntPtr NativeFieldInfoPtr__gift;

	private static readonly IntPtr NativeFieldInfoPtr__boxImage;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__claimButton;

	private static readonly IntPtr NativeFieldInfoPtr__claimedButton;

	private static readonly IntPtr NativeFieldInfoPtr__claimedLabel;

	private static readonly IntPtr NativeFieldInfoPtr__claimButtonLabel;

	private static readonly IntPtr NativeFieldInfoPtr__itemsSection;

	private static readonly IntPtr NativeFieldInfoPtr__expiredContainer;

	private static readonly IntPtr NativeFieldInfoPtr__expiredLabel;

	/// <summary>
	/// Method handles are resolved by metadata token, and the invoke helpers pass them straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftCell_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the base method handle; Bind resolves the actual override from it at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindGift_Public_Void_Gift_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWrappedGiftPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGiftTitle_Private_String_Gift_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentExpired_Private_Void_Gift_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentExpiration_Private_Void_IGiftsExpiry_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentClaimed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindGift_b__7_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnWrappedGiftPress_b__9_0_Private_Void_0;

	/// <summary>
	/// Runs before the first static member access or instance creation, which guarantees every
	/// handle is set before any wrapper member uses it.
	/// </summary>
	static UIGiftCell()
	{
		// The native class is found by assembly file, namespace and class name given here, so the
		// C# namespace above plays no part in the lookup.
		Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftCell");
		// Initializes the native class before its field and method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr);
		// Field handles come from the native field names, which must match the names used by the
		// native class.
		NativeFieldInfoPtr_UssGiftCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "UssGiftCell");
		NativeFieldInfoPtr_UssGiftCellExpired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "UssGiftCellExpired");
		NativeFieldInfoPtr_OnClaim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "OnClaim");
		NativeFieldInfoPtr__gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_gift");
		NativeFieldInfoPtr__boxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_boxImage");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_claimButton");
		NativeFieldInfoPtr__claimedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_claimedButton");
		NativeFieldInfoPtr__claimedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_claimedLabel");
		NativeFieldInfoPtr__claimButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_claimButtonLabel");
		NativeFieldInfoPtr__itemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_itemsSection");
		NativeFieldInfoPtr__expiredContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_expiredContainer");
		NativeFieldInfoPtr__expiredLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, "_expiredLabel");
		// Method handles come from metadata tokens in the resolved class; each property and method
		// above depends on its handle from this list.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669211);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669212);
		NativeMethodInfoPtr_BindGift_Public_Void_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669213);
		NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669214);
		NativeMethodInfoPtr_OnWrappedGiftPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669215);
		NativeMethodInfoPtr_GetGiftTitle_Private_String_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669216);
		NativeMethodInfoPtr_PresentExpired_Private_Void_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669217);
		NativeMethodInfoPtr_PresentExpiration_Private_Void_IGiftsExpiry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669218);
		NativeMethodInfoPtr_PresentClaimed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669219);
		NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669220);
		NativeMethodInfoPtr__BindGift_b__7_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669221);
		NativeMethodInfoPtr__OnWrappedGiftPress_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGiftCell>.NativeClassPtr, 100669222);
	}
}
