/*
 * Exposes a native IL2CPP carousel-slide view to managed code: creating it, binding a
 * DirectoryEntry, calling its handlers, and reading or writing its fields. The static constructor
 * resolves the native class once and caches field and method handles, which every member below
 * depends on. Each method packs its arguments into an array of pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and maps a
 * returned pointer to a wrapper, giving null for zero. Field properties work on raw addresses.
 * Nested types wrap the UXML factory and two async state machines.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// An instance reaches its native object only through base.Pointer, so every property and method
/// below reads or calls into that object's memory and needs it to still exist on the native side.
/// </summary>
public class UIDirectoryCarouselSlide : UIView
{
	/// <summary>
	/// Calls the native static factory with a zero instance pointer and no argument array, since a
	/// static method has no receiver; a zero result is returned as null instead of a wrapper around
	/// address zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744038, XrefRangeEnd = 744044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIDirectoryCarouselSlide Instantiate()
	{
		// Receives the native exception object, or zero when the call finished normally; it is
		// checked before ptr is used because ptr has no meaning after a throw.
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryCarouselSlide_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		if (ptr != IntPtr.Zero)
		{
			// Maps the native pointer to a managed wrapper of the requested type through the
			// interop object pool.
			return Il2CppObjectPool.Get<UIDirectoryCarouselSlide>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Unlike most calls here, the handle is first resolved against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so when the native object is of a subclass its override of
	/// Bind runs rather than this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744044, XrefRangeEnd = 744067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr exc;
		// The resolved method receives this object's native pointer as its instance and a null
		// argument array, because Bind takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirectoryCarouselSlide.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_runtime_invoke takes an array of argument pointers, so the one DirectoryEntry
	/// argument is placed in a one-slot stack array; for a reference type the slot holds the object
	/// pointer itself. The call goes straight to the cached handle with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 744084, RefRangeEnd = 744085, XrefRangeStart = 744067, XrefRangeEnd = 744084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindEntry(DirectoryEntry entry)
	{
		// The stack array lives only until this method returns, which is long enough because the
		// invoke is synchronous.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr exc;
		// base.Pointer is the native instance the method runs on; passing the slot array as void**
		// is the form the runtime expects for arguments.
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr_BindEntry_Public_Void_DirectoryEntry_0, base.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly on this instance with a null argument array, the form used
	/// here for every parameterless non-virtual method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 744110, RefRangeEnd = 744111, XrefRangeStart = 744085, XrefRangeEnd = 744110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartUpdates()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr_StartUpdates_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as StartUpdates; any exception raised inside the native body is only seen
	/// after the call returns, when RaiseExceptionIfNecessary converts it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 744179, RefRangeEnd = 744184, XrefRangeStart = 744111, XrefRangeEnd = 744179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler directly on this instance; the cached handle is used as is, with no
	/// lookup through the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744184, XrefRangeEnd = 744192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNotifyMePress()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr_OnNotifyMePress_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless call as OnNotifyMePress, aimed at the unsubscribe handler's
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744192, XrefRangeEnd = 744206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnsubscribePress()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr_OnUnsubscribePress_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless call pattern, aimed at the enter-now handler's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744206, XrefRangeEnd = 744208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterNowPress()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr_OnEnterNowPress_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the runtime class like Bind, so a subclass's override of OnDispose is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744208, XrefRangeEnd = 744228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDirectoryCarouselSlide.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation takes two steps: il2cpp_object_new allocates a native object of this class and the
	/// pointer constructor wraps it, then the native parameterless constructor is invoked on that
	/// object. Without the second step the native constructor's setup would not happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744228, XrefRangeEnd = 744232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDirectoryCarouselSlide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr))
	{
		IntPtr exc;
		// base.Pointer is already set by the chained pointer constructor, which is why the
		// allocation has to come first.
		IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For a bool return, il2cpp_runtime_invoke hands back a boxed value rather than the bool
	/// itself, so the result is obtained by unboxing and reading one bool from the box's data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744232, XrefRangeEnd = 744234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _StartUpdates_b__20_0()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr__StartUpdates_b__20_0_Private_Boolean_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the value inside the box, and the cast reads
		// it as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Takes an AsyncContext and returns the native Task; the parameter named _ goes in the single
	/// argument slot, and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744247, XrefRangeEnd = 744257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _OnNotifyMePress_b__22_1(AsyncContext _)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr__OnNotifyMePress_b__22_1_Private_Task_AsyncContext_0, base.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		if (ptr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Task>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Same shape as _OnNotifyMePress_b__22_1, with its own method handle: one AsyncContext
	/// argument in a stack slot, and the returned Task wrapped or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744257, XrefRangeEnd = 744267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _OnUnsubscribePress_b__23_0(AsyncContext _)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.NativeMethodInfoPtr__OnUnsubscribePress_b__23_0_Private_Task_AsyncContext_0, base.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		if (ptr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Task>(ptr2);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains here, and the interop pool uses this form when it needs a wrapper
	/// for a pointer.
	/// </summary>
	public UIDirectoryCarouselSlide(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It looks up the native class by assembly, namespace
	/// and name and runs its native static initializer. It then resolves field handles by name and
	/// method handles by metadata token. The handles are readonly and never change after this.
	/// </summary>
	static UIDirectoryCarouselSlide()
	{
		// Every later lookup, including those of the nested types, starts from this class pointer,
		// so it must be assigned before anything else.
		Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectoryCarouselSlide");
		// Runs the native class's static initialization before any field is touched, so static
		// fields such as UssIconVistors hold their initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr);
		// Field handles are found by the exact native field name string, so each string must match
		// the native declaration character for character, spelling included.
		NativeFieldInfoPtr_UssIconVistors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "UssIconVistors");
		NativeFieldInfoPtr_UssIconFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "UssIconFollowing");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__timeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_timeLabel");
		NativeFieldInfoPtr__playersCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_playersCountLabel");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__captionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_captionLabel");
		NativeFieldInfoPtr__notifyMeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_notifyMeButton");
		NativeFieldInfoPtr__unsubscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_unsubscribeButton");
		NativeFieldInfoPtr__enterNowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_enterNowButton");
		NativeFieldInfoPtr__eventBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_eventBadge");
		NativeFieldInfoPtr__visitorsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_visitorsIcon");
		NativeFieldInfoPtr__entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_entry");
		NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_scheduledItem");
		NativeFieldInfoPtr__notificationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_notificationContext");
		NativeFieldInfoPtr__fadeTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "_fadeTween");
		// Method handles are resolved by metadata token rather than by name, which pins each one
		// to a single exact method even where names could repeat.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryCarouselSlide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675497u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675498u);
		NativeMethodInfoPtr_BindEntry_Public_Void_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675499u);
		NativeMethodInfoPtr_StartUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675500u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675501u);
		NativeMethodInfoPtr_OnNotifyMePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675502u);
		NativeMethodInfoPtr_OnUnsubscribePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675503u);
		NativeMethodInfoPtr_OnEnterNowPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675504u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675505u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675506u);
		NativeMethodInfoPtr__StartUpdates_b__20_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675507u);
		NativeMethodInfoPtr__OnNotifyMePress_b__22_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675508u);
		NativeMethodInfoPtr__OnNotifyMePress_b__22_1_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675509u);
		NativeMethodInfoPtr__OnUnsubscribePress_b__23_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, 100675510u);
	}

	/// <summary>
	/// Field descriptor handles: the two static string properties pass them to
	/// il2cpp_field_static_get_value and set_value, and the instance properties turn them into byte
	/// offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssIconVistors;

	private static readonly IntPtr NativeFieldInfoPtr_UssIconFollowing;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__timeLabel;

	private static readonly IntPtr NativeFieldInfoPtr__playersCountLabel;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__captionLabel;

	private static readonly IntPtr NativeFieldInfoPtr__notifyMeButton;

	private static readonly IntPtr NativeFieldInfoPtr__unsubscribeButton;

	private static readonly IntPtr NativeFieldInfoPtr__enterNowButton;

	private static readonly IntPtr NativeFieldInfoPtr__eventBadge;

	private static readonly IntPtr NativeFieldInfoPtr__visitorsIcon;

	private static readonly IntPtr NativeFieldInfoPtr__entry;

	private static readonly IntPtr NativeFieldInfoPtr__scheduledItem;

	private static readonly IntPtr NativeFieldInfoPtr__notificationContext;

	private static readonly IntPtr NativeFieldInfoPtr__fadeTween;

	/// <summary>
	/// Method descriptor handles, each passed as the first argument of il2cpp_runtime_invoke by the
	/// wrapper method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryCarouselSlide_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindEntry_Public_Void_DirectoryEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartUpdates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotifyMePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnsubscribePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterNowPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartUpdates_b__20_0_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnNotifyMePress_b__22_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnNotifyMePress_b__22_1_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUnsubscribePress_b__23_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Static string field held by the native class. The getter reads the native string pointer and
	/// converts it to a managed string. The setter converts a managed string to a new native string
	/// and stores its pointer, so native code reads the new value at once.
	/// </summary>
	public static unsafe string UssIconVistors
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's pointer-sized contents into the
			// local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconVistors, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconVistors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static read-and-convert pattern as UssIconVistors, using its own field handle.
	/// </summary>
	public static unsafe string UssIconFollowing
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconFollowing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconFollowing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field reached by raw address: the native object's pointer plus the field's byte
	/// offset. The getter reads the pointer-sized slot there and returns null for zero. The setter
	/// stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
	/// reference, which a plain write would skip.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			// For example, with an object at address A and a field offset of 0x20, the slot read
			// is the pointer at A + 0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIImage>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
			// Assigning null stores zero in the slot, which clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access as _image, typed as UILabel.
	/// </summary>
	public unsafe UILabel _timeLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access as _image, typed as UILabel.
	/// </summary>
	public unsafe UILabel _playersCountLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersCountLabel);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersCountLabel);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access as _image, typed as UILabel.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access as _image, typed as UILabel.
	/// </summary>
	public unsafe UILabel _captionLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captionLabel);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UILabel>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captionLabel);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access, typed as UIButton; replacing the reference does not
	/// move any callback attached to the old button object.
	/// </summary>
	public unsafe UIButton _notifyMeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notifyMeButton);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIButton>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notifyMeButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access as _notifyMeButton, typed as UIButton.
	/// </summary>
	public unsafe UIButton _unsubscribeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unsubscribeButton);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIButton>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unsubscribeButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access as _notifyMeButton, typed as UIButton.
	/// </summary>
	public unsafe UIButton _enterNowButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterNowButton);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIButton>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterNowButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as the base VisualElement, so the wrapper exposes just VisualElement members even
	/// when the stored object is a more derived type.
	/// </summary>
	public unsafe VisualElement _eventBadge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventBadge);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventBadge);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as _image, typed as UIImage.
	/// </summary>
	public unsafe UIImage _visitorsIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitorsIcon);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIImage>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visitorsIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns a wrapper for whatever DirectoryEntry native code last stored in the slot,
	/// or null if none was stored.
	/// </summary>
	public unsafe DirectoryEntry _entry
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<DirectoryEntry>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed field: the pool builds a wrapper of the interface type for the object stored
	/// in the slot.
	/// </summary>
	public unsafe IVisualElementScheduledItem _scheduledItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IVisualElementScheduledItem>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-write-barrier access, holding an AsyncContext reference.
	/// </summary>
	public unsafe AsyncContext _notificationContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationContext);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<AsyncContext>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationContext);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so there is nothing to dereference. The getter boxes the
	/// Nullable&lt;Tween&gt; bytes at the field address into a new native object and wraps that.
	/// The result is a boxed copy, so changes made through it do not reach the field, and there is
	/// no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _fadeTween
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTween);
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Wraps the nested native factory class that UI Toolkit uses to create this view from UXML,
	/// with the base VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIDirectoryCarouselSlide, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's native parameterless constructor, set by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native factory object, wraps it through the pointer constructor, then runs
		/// the native constructor on it, in the same two steps as the outer class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743958, XrefRangeEnd = 743961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarouselSlide.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so that lookup has to succeed
		/// before the factory can be resolved.
		/// </summary>
		static UxmlFactory()
		{
			// GetIl2CppNestedType searches the outer class's nested types by their native name.
			Il2CppClassPointerStore<UIDirectoryCarouselSlide.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarouselSlide.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide.UxmlFactory>.NativeClassPtr, 100675511u);
		}
	}

	/// <summary>
	/// Wraps the native boxed struct holding the state of the async lambda behind
	/// _OnNotifyMePress_b__22_1. Its fields are the standard C# async state machine ones: current
	/// state, task builder, owning slide and pending awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDirectoryCarouselSlide+<<OnNotifyMePress>b__22_1>d")]
	public sealed class __OnNotifyMePress_b__22_1_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields and methods; they belong to this nested class and
		/// are not shared with the unsubscribe one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Stored as a plain four-byte int at base plus offset, so it is read and written directly
		/// with no write barrier. In C# async machines -1 means running or not yet started, -2
		/// means finished, and 0 or more marks the await being waited on.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder struct, so the wrapper does not alias the field and there is
		/// no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The slide that owns this lambda; stored with a write barrier like the outer reference
		/// fields, and zero reads back as null.
		/// </summary>
		public unsafe UIDirectoryCarouselSlide __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)(void*)value;
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<UIDirectoryCarouselSlide>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending TaskAwaiter, read-only for the same reason as __t__builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Native methods of a value type expect a pointer to the struct data, not to the box, so
		/// the instance passed is il2cpp_object_unbox of this wrapper's pointer. Each call resumes
		/// the lambda from the step __1__state records.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743961, XrefRangeEnd = 744004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the IAsyncStateMachine in a one-slot argument array, with the same unboxed
		/// instance pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744004, XrefRangeEnd = 744008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed state machine without any initialization.
		/// </summary>
		public __OnNotifyMePress_b__22_1_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the struct type; no native constructor is invoked, unlike
		/// the outer class's parameterless constructor.
		/// </summary>
		public __OnNotifyMePress_b__22_1_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type and its fields by their native names, angle brackets included,
		/// which must match exactly.
		/// </summary>
		static __OnNotifyMePress_b__22_1_d()
		{
			Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "<<OnNotifyMePress>b__22_1>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr, 100675512u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnNotifyMePress_b__22_1_d>.NativeClassPtr, 100675513u);
		}
	}

	/// <summary>
	/// Same layout and access pattern as the notify-me state machine, for the lambda behind
	/// _OnUnsubscribePress_b__23_0. Its handles are separate because this nested class has its own
	/// field offsets and method tokens.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDirectoryCarouselSlide+<<OnUnsubscribePress>b__23_0>d")]
	public sealed class __OnUnsubscribePress_b__23_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Direct four-byte int access with no barrier, holding the same state values as in the
		/// notify-me machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder; no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning slide reference, written with a write barrier and read back as null for zero.
		/// </summary>
		public unsafe UIDirectoryCarouselSlide __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)(void*)value;
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<UIDirectoryCarouselSlide>(ptr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter; no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Runs on the unboxed struct address, for the same reason as the notify-me MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744008, XrefRangeEnd = 744034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-slot argument array holding the IAsyncStateMachine, invoked on the unboxed instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744034, XrefRangeEnd = 744038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed state machine.
		/// </summary>
		public __OnUnsubscribePress_b__23_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box without running any native constructor.
		/// </summary>
		public __OnUnsubscribePress_b__23_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Looks up this nested type through the outer class pointer, then resolves its own field
		/// handles by name and method handles by token.
		/// </summary>
		static __OnUnsubscribePress_b__23_0_d()
		{
			Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryCarouselSlide>.NativeClassPtr, "<<OnUnsubscribePress>b__23_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr, 100675514u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryCarouselSlide.__OnUnsubscribePress_b__23_0_d>.NativeClassPtr, 100675515u);
		}
	}
}
