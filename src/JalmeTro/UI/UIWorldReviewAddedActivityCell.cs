/*
 * Exposes a native UI list cell, which shows a world-review activity, to managed code as a wrapper
 * whose every member forwards to the native runtime through pointers resolved once in the static
 * constructors. Those constructors look up the native class, its eight fields and its methods by
 * name or token, and store them in static fields. Property accessors then read or write the native
 * object's memory at those field offsets. The methods pass the stored method pointers to
 * il2cpp_runtime_invoke and rethrow any native exception. The nested factory is wrapped the same
 * way so UXML layouts can create the cell.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIWorldReviewAddedActivityCell : ActivityCell
{
	/// <summary>
	/// Wraps the native nested factory type and resolves its class through the outer class pointer,
	/// so the outer class must be resolvable first.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldReviewAddedActivityCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method handle for the factory's parameterless constructor, set once in the static
		/// constructor below and used by every new factory.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656610, XrefRangeEnd = 656613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs only after the base constructor has bound this wrapper
			// to freshly allocated native memory, so the pointer passed as the instance is already
			// valid. No arguments are needed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native exception reported through the out pointer into a managed throw; when
			// none was raised, execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor, which is the
		/// path the object pool takes when it hands back wrappers for pointers.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Finds the nested class by name inside the outer class; the following two lines
			// depend on this pointer being set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668282);
		}
	}

	/// <summary>
	/// Native field handles: each one gives a byte offset through il2cpp_field_get_offset, which
	/// the matching property adds to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__likeIcon;

	private static readonly IntPtr NativeFieldInfoPtr__likeStatusLabel;

	private static readonly IntPtr NativeFieldInfoPtr__reviewContentLabel;

	private static readonly IntPtr NativeFieldInfoPtr__timeAgoLabel;

	private static readonly IntPtr NativeFieldInfoPtr__worldThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__worldId;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; the methods
	/// below pass them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewAddedActivityCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			// The field address is the object's native base pointer plus the field's offset; a
			// null wrapper throws here before any memory is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
			// Reads the raw reference stored in the field, which may be zero when the field is
			// unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other pointer is wrapped by the object pool, which can return
			// an existing wrapper for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a plain store, so
			// the native collector sees the new reference; a null value stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _likeIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likeIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likeIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _likeStatusLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likeStatusLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likeStatusLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _reviewContentLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviewContentLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviewContentLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _timeAgoLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _worldThumbnail
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldThumbnail);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _worldId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Unlike the object fields, the string is converted into a new managed string on every
			// read, so repeated reads do not return the same instance.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string before it is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static factory on the native side; its result comes back as a raw pointer and is wrapped
	/// like a field value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656613, XrefRangeEnd = 656619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIWorldReviewAddedActivityCell Instantiate()
	{
		IntPtr exception;
		// The instance argument is zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewAddedActivityCell_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null rather than a wrapper around an empty pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldReviewAddedActivityCell>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656619, XrefRangeEnd = 656630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Called only for its null check, so a disposed or null wrapper throws before the native
		// call; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override on the object's actual native class before invoking, so a native
		// subclass's Bind runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656630, XrefRangeEnd = 656659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindActivity(JalmeTro.Activity activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the activity's native pointer. A
		// null activity is passed as zero instead of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(activity);
		IntPtr exception;
		// Dispatches virtually in the same way as Bind, so the activity reaches the most derived
		// native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656659, XrefRangeEnd = 656669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly through the stored handle with no virtual lookup, because the native
		// method is private and has no overrides.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it; reversing these steps would invoke the constructor on an
	/// unbound object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldReviewAddedActivityCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when the native object already exists, for example when the pool wraps a pointer
	/// returned by Instantiate or read from a field.
	/// </summary>
	public UIWorldReviewAddedActivityCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIWorldReviewAddedActivityCell()
	{
		// Resolves the class by assembly file, namespace and class name; every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldReviewAddedActivityCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr);
		// Field handles are found by their native names, so a renamed native field would leave the
		// matching handle unresolved.
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__likeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_likeIcon");
		NativeFieldInfoPtr__likeStatusLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_likeStatusLabel");
		NativeFieldInfoPtr__reviewContentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_reviewContentLabel");
		NativeFieldInfoPtr__timeAgoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_timeAgoLabel");
		NativeFieldInfoPtr__worldThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_worldThumbnail");
		NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, "_worldId");
		// Method handles are found by metadata token, not by name, so each stored handle depends
		// on the token of the native method it stands for.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldReviewAddedActivityCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, 100668277);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, 100668278);
		NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, 100668279);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, 100668280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldReviewAddedActivityCell>.NativeClassPtr, 100668281);
	}
}
