/*
 * Wraps a native IL2CPP UI cell object so managed code can read and write its child-element fields
 * and call its methods. The static constructor resolves the native class once, then looks up one
 * field handle per child element and one method handle per wrapped method. Each property reads or
 * writes the native object's memory at the runtime-reported field offset, and each method forwards
 * to the runtime through il2cpp_runtime_invoke, turning any native exception into a managed one.
 * The handles are shared static state, so every member depends on the static constructor having
 * run first.
 */
using System;

using JalmeTro;
using JalmeTro.Feed;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own: every field and method reaches the native object through the
/// pointer kept by the UIView base.
/// </summary>
public class UIWorldReviewCell : UIView
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; a property passes its handle to
	/// il2cpp_field_get_offset to find where its value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__userThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__userName;

	private static readonly IntPtr NativeFieldInfoPtr__time;

	private static readonly IntPtr NativeFieldInfoPtr__more;

	private static readonly IntPtr NativeFieldInfoPtr__rating;

	private static readonly IntPtr NativeFieldInfoPtr__content;

	private static readonly IntPtr NativeFieldInfoPtr__postActions;

	private static readonly IntPtr NativeFieldInfoPtr__divider;

	private static readonly IntPtr NativeFieldInfoPtr__post;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindReview_Public_Void_TextPost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReactions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserNamePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMorePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnMorePress_b__17_0_Private_Void_0;

	/// <summary>
	/// Each field property reads and writes the same way; this one is traced as the example for the
	/// rest.
	/// </summary>
	public unsafe UIUserThumbnail _userThumbnail
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, so no field layout is hard-coded here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail);
			// Reads the stored object reference; a zero pointer means the native field is unset
			// and is returned as null rather than wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier instead of a raw pointer write, so the
			// collector records the new reference; a null value becomes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _userName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _time
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _more
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIWorldReviewRating _rating
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rating);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIWorldReviewRating>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rating), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITranslatableLabel _content
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UITranslatableLabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIWorldPostActions _postActions
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postActions);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIWorldPostActions>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postActions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISeparator _divider
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divider);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UISeparator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the post the cell displays; it uses the same offset read and write-barrier store as
	/// the element fields above.
	/// </summary>
	public unsafe TextPost _post
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextPost>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755661, XrefRangeEnd = 755667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIWorldReviewCell Instantiate()
	{
		IntPtr exc;
		// A static native method, so IntPtr.Zero is passed as the instance and null as the
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewCell_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result stays null; any other pointer is wrapped as a managed proxy through the
		// object pool.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UIWorldReviewCell>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755667, XrefRangeEnd = 755691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Called only for its check that this wrapper still has a native object, before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override through the object's runtime class before invoking, so a native
		// subclass's Bind runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755745, XrefRangeEnd = 755746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the stored handle directly, with no virtual lookup, so this class's native
		// implementation runs even if a subclass overrides it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 755752, RefRangeEnd = 755754, XrefRangeStart = 755746, XrefRangeEnd = 755752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReactions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The returned pointer is not used because the native method returns nothing; only the
		// exception slot matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReactions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755754, XrefRangeEnd = 755763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnThumbnailPress(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the user's native pointer; a null user
		// becomes a zero pointer and reaches the native method as null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755763, XrefRangeEnd = 755772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserNamePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserNamePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755772, XrefRangeEnd = 755780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMorePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMorePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TranslationState TranslationState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the enum is copied out of the box's
			// data after unboxing.
			return *(TranslationState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755780, XrefRangeEnd = 755782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ToggleTranslation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755782, XrefRangeEnd = 755784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string TextToCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is converted into a new managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755788, XrefRangeEnd = 755790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnMorePress_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes a native method that has no managed body here; like the other wrappers it raises
		// any native exception as a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMorePress_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIWorldReviewCell()
	{
		// Must come first: every field and method lookup below takes this class pointer, and class
		// initialization runs the native static setup before any member is used.
		Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldReviewCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly, or
		// the handle will not resolve.
		NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_userThumbnail");
		NativeFieldInfoPtr__userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_userName");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_time");
		NativeFieldInfoPtr__more = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_more");
		NativeFieldInfoPtr__rating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_rating");
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_content");
		NativeFieldInfoPtr__postActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_postActions");
		NativeFieldInfoPtr__divider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_divider");
		NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "_post");
		// Methods are found by metadata token, so each token must match its handle; here the
		// tokens run one apart, from Instantiate through the last helper.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676423);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676424);
		NativeMethodInfoPtr_BindReview_Public_Void_TextPost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676425);
		NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676426);
		NativeMethodInfoPtr_UpdateReactions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676427);
		NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676428);
		NativeMethodInfoPtr_OnUserNamePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676429);
		NativeMethodInfoPtr_OnMorePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676430);
		NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676431);
		NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676432);
		NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676434);
		NativeMethodInfoPtr__OnMorePress_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, 100676435);
	}

	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public UIWorldReviewCell(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755784, XrefRangeEnd = 755788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldReviewCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Factory type that lets UI markup create this cell; only its constructors and its handle
	/// setup are wrapped here.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldReviewCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755658, XrefRangeEnd = 755661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReviewCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// Same two-step construction as the outer class: native allocation in the chained
			// constructor, then the native constructor invoked on the new object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested class is resolved by name inside the outer class's native pointer, so
			// that pointer has to be set before this lookup works.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldReviewCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The factory's constructor token comes right after the last token of the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676436);
		}
	}
}
