/*
 * Exposes a native IL2CPP notification view class to managed code as a thin wrapper that holds a
 * pointer to the native object. Four instance fields are read and written in place by adding each
 * field's runtime offset to that pointer. Every method passes its call through
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one. Virtual members
 * look up the override on the object's actual native class, while the others call one fixed method
 * handle. The static constructor resolves every class, field and method handle these members use,
 * and C# runs it before any member of the type is first touched.
 */
using System;
using JalmeTro.Core.UI;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.Notifications.Views;

/// <summary>
/// Derives from UIView, so the IntPtr constructor passes the native pointer up to the base wrapper,
/// and Bind and OnDispose override the base wrapper's members for calls made from managed code.
/// </summary>
public class UINotification : UIView
{
	/// <summary>
	/// Reads and writes the native _animation field as a Tween value stored inline in the object,
	/// so the getter returns a copy and changing that copy does not touch the field until it is
	/// assigned back.
	/// </summary>
	public unsafe Tween _animation
	{
		get
		{
			// The offset is fetched from the field handle on each access and added as a byte count
			// to the object's native address; the NotNull conversion rejects a wrapper without a
			// native object rather than offsetting from zero.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__animation));
			return *(Tween*)num;
		}
		// Copies the whole Tween value over the native field in one unmanaged store, replacing
		// whatever was there.
		set
		{
			*(Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__animation)) = value;
		}
	}

	/// <summary>
	/// Same in-place access pattern as _animation, reading and writing a 4-byte float at this
	/// field's offset.
	/// </summary>
	public unsafe float _animationOffest
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__animationOffest));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__animationOffest)) = value;
		}
	}

	/// <summary>
	/// Same in-place access pattern, for another 4-byte float field.
	/// </summary>
	public unsafe float _animationDuration
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__animationDuration));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__animationDuration)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field as a single byte, which is the size C# uses for bool in pointer
	/// access.
	/// </summary>
	public unsafe bool _wasClicked
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__wasClicked));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINotification.NativeFieldInfoPtr__wasClicked)) = value;
		}
	}

	/// <summary>
	/// Read-only and virtual: the getter resolves the method through the object's own native class,
	/// so a native override of the getter supplies the value, which comes back boxed and is unboxed
	/// into the enum.
	/// </summary>
	public virtual unsafe SwipeGesture.Direction DismissDirection
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded and the pointer is fetched again below; the call runs for
			// its not-null check before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void* array = null;
			// A null argument array is passed because the getter takes no parameters; obj receives
			// any exception the native code raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINotification.NativeMethodInfoPtr_get_DismissDirection_Protected_Virtual_New_get_Direction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
			// Turns a non-null native exception into a managed throw, so the unbox below runs only
			// after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields a pointer into the boxed return value, and dereferencing it copies
			// the enum out.
			return *(SwipeGesture.Direction*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually through the object's native class like DismissDirection, so the native
	/// override of Bind on the actual object runs; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 597276, RefRangeEnd = 597279, XrefRangeStart = 597264, XrefRangeEnd = 597276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINotification.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Unlike the virtual members, calls the single method handle resolved for this class directly,
	/// with no override lookup on the object's native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597279, XrefRangeEnd = 597281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dismiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_Dismiss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, following the same pattern as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597281, XrefRangeEnd = 597283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINotification.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards one SwipeEvent argument through a direct, non-virtual call; evt is converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so no not-null check is made on it
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597283, XrefRangeEnd = 597288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSwipeToDismiss(SwipeEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The native invoke expects an array of argument pointers; this one-slot stack buffer
		// holds the event's native pointer and lives only until the method returns, which covers
		// the call below.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_OnSwipeToDismiss_Private_Void_SwipeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtual dispatch, so a native override on the object's actual class handles the call.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINotification.NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Direct, argument-less call to the native RegisterGestures handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597288, XrefRangeEnd = 597308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterGestures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_RegisterGestures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Direct call like RegisterGestures; this wrapper enforces no pairing or order between the two
	/// native methods.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 597318, RefRangeEnd = 597323, XrefRangeStart = 597308, XrefRangeEnd = 597318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterGestures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_UnregisterGestures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Direct call to a native method separate from the virtual OnClick; calling one does not route
	/// through the other in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597323, XrefRangeEnd = 597325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_OnClickInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Direct, argument-less call with no return value.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 597344, RefRangeEnd = 597348, XrefRangeStart = 597325, XrefRangeEnd = 597344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAndAnimateOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_StopAndAnimateOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native method's Tween result copied out of its box; nothing here stores it in
	/// _animation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597348, XrefRangeEnd = 597359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tween AnimateIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_AnimateIn_Protected_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Placed after the exception check so a call that threw never reaches the unbox.
		return *(Tween*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as AnimateIn: a direct call whose boxed Tween result is unboxed and copied
	/// out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597370, RefRangeEnd = 597372, XrefRangeStart = 597359, XrefRangeEnd = 597370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tween AnimateOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_AnimateOut_Protected_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(Tween*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call with no arguments or result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246499, RefRangeEnd = 246500, XrefRangeStart = 246499, XrefRangeEnd = 246500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimateDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		void* array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr_OnAnimateDone_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, hands its pointer to the IntPtr
	/// constructor to bind the wrapper, then runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINotification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINotification>.NativeClassPtr))
	{
		IntPtr obj;
		void* array = null;
		// il2cpp_object_new only allocates, so without this invoke the native object would keep
		// its default field values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINotification.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor; the parameterless constructor also goes through here after allocating.
	/// </summary>
	public UINotification(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every field and method handle below starts as zero until this runs, and C# guarantees it
	/// finishes before the type is first used.
	/// </summary>
	static UINotification()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store that the allocating constructor reads.
		Il2CppClassPointerStore<UINotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UINotification");
		// Runs the native class's static initialization so its statics are ready before instances
		// are created or methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINotification>.NativeClassPtr);
		// Field handles are found by name; the property accessors read each handle's offset on
		// every access.
		UINotification.NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotification>.NativeClassPtr, "_animation");
		UINotification.NativeFieldInfoPtr__animationOffest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotification>.NativeClassPtr, "_animationOffest");
		UINotification.NativeFieldInfoPtr__animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotification>.NativeClassPtr, "_animationDuration");
		UINotification.NativeFieldInfoPtr__wasClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINotification>.NativeClassPtr, "_wasClicked");
		// Method handles are found by metadata token instead of name, so each token must match the
		// method named by the field it fills.
		UINotification.NativeMethodInfoPtr_get_DismissDirection_Protected_Virtual_New_get_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663441);
		UINotification.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663442);
		UINotification.NativeMethodInfoPtr_Dismiss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663443);
		UINotification.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663444);
		UINotification.NativeMethodInfoPtr_OnSwipeToDismiss_Private_Void_SwipeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663445);
		UINotification.NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663446);
		UINotification.NativeMethodInfoPtr_RegisterGestures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663447);
		UINotification.NativeMethodInfoPtr_UnregisterGestures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663448);
		UINotification.NativeMethodInfoPtr_OnClickInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663449);
		UINotification.NativeMethodInfoPtr_StopAndAnimateOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663450);
		UINotification.NativeMethodInfoPtr_AnimateIn_Protected_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663451);
		UINotification.NativeMethodInfoPtr_AnimateOut_Protected_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663452);
		UINotification.NativeMethodInfoPtr_OnAnimateDone_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663453);
		UINotification.NativeMethodInfoPtr_Animate_Protected_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663454);
		UINotification.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINotification>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Handle to native field metadata, set once in the static constructor and only read afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animation;

	private static readonly IntPtr NativeFieldInfoPtr__animationOffest;

	private static readonly IntPtr NativeFieldInfoPtr__animationDuration;

	private static readonly IntPtr NativeFieldInfoPtr__wasClicked;

	/// <summary>
	/// Native method handles, each set once in the static constructor and then passed to
	/// il2cpp_runtime_invoke or used for override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DismissDirection_Protected_Virtual_New_get_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwipeToDismiss_Private_Void_SwipeEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGestures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterGestures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAndAnimateOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateIn_Protected_Tween_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateOut_Protected_Tween_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimateDone_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Animate_Protected_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
