/*
 * Exposes a managed class whose members forward each call to a native IL2CPP runtime object,
 * through the Il2CppInterop runtime API. The static constructor looks up the native class, runs
 * its class initializer and stores handles to its fields and methods in the static IntPtr fields.
 * Method wrappers pass those handles to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox returned value types. Field properties read and write the native object's
 * memory directly at offsets the runtime reports. The static constructor must finish before any
 * member is used, which the language guarantees on first access to the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

// Path: Highrise.UI.AnimatedPressAndReleaseGesture
public class AnimatedPressAndReleaseGesture : JalmeTro.Gesture
{
	/// <summary>
	/// Handles to native methods and fields, keyed by name, signature and index. The static
	/// constructor fills them and every wrapper below reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetScaledStyle_Private_StyleScale_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_PressedScale;
	private static readonly IntPtr NativeMethodInfoPtr_get_PressedScaleStyle_Private_get_StyleScale_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReleasedScaleStyle_Private_get_StyleScale_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFlippedMultiplier_Private_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_NoticeFirstPress_Private_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_PressAnimationDelaySeconds;
	private static readonly IntPtr NativeMethodInfoPtr_SetPressedIfNeeded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Press_Private_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_PressDownAnimationDurationSeconds;
	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_ReleaseAnimationDurationSeconds;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnabled_Protected_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr__pressed;
	private static readonly IntPtr NativeFieldInfoPtr__firstPressTime;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetReleased_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAnimation_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PressAndReleaseAnimation_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PressTween_Private_Tween_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTween_Private_Tween_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a StyleScale by calling the native getter with no arguments.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.StyleScale PressedScaleStyle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266360, XrefRangeEnd = 266362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded, so this call only checks the wrapped object
			// before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressedScaleStyle_Private_get_StyleScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
			// If the native call set exc, this raises it as a managed exception before the unbox
			// below can touch a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed. il2cpp_object_unbox gives a pointer to its
			// value data, and the dereference copies that StyleScale out of the box.
			return *(global::UnityEngine.UIElements.StyleScale*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same call, check and unbox steps as PressedScaleStyle, using the released-style getter
	/// handle instead.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.StyleScale ReleasedScaleStyle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266362, XrefRangeEnd = 266364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleasedScaleStyle_Private_get_StyleScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::UnityEngine.UIElements.StyleScale*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Invokes the native method and copies the Vector2 it returns out of the boxed result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 266377, RefRangeEnd = 266384, XrefRangeStart = 266366, XrefRangeEnd = 266377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::UnityEngine.Vector2 GetFlippedMultiplier()
	{
		// Checks the wrapped object before the invoke, as in the getters above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlippedMultiplier_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native method on this object with no arguments and no return value. A native
	/// exception is raised in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NoticeFirstPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoticeFirstPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void, parameterless forward to the native method, with the same exception handling as the
	/// other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266425, XrefRangeEnd = 266437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetPressedIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPressedIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Press method on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266437, XrefRangeEnd = 266448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Press()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Press_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the non-virtual wrappers, this resolves the method through the object's runtime class
	/// first. An override in a native subclass therefore runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266448, XrefRangeEnd = 266450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the slot
		// implementation for this instance's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Release method with no arguments. Native errors surface through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266470, RefRangeEnd = 266471, XrefRangeStart = 266451, XrefRangeEnd = 266470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain forward to the native SetReleased method, with the same invoke and exception steps as
	/// the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetReleased()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReleased_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ReleaseAnimation method on this object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 266482, RefRangeEnd = 266485, XrefRangeStart = 266471, XrefRangeEnd = 266482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReleaseAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PressAndReleaseAnimation method on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266485, XrefRangeEnd = 266502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PressAndReleaseAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressAndReleaseAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is read by unboxing and dereferencing, so in this binding Tween is handled as a
	/// value type copied out of the boxed return.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 266519, RefRangeEnd = 266525, XrefRangeStart = 266502, XrefRangeEnd = 266519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppCaltaNia.Tweening.Tween PressTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressTween_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::Il2CppCaltaNia.Tweening.Tween*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same unbox-and-copy pattern as PressTween, using the release-tween method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 266543, RefRangeEnd = 266547, XrefRangeStart = 266525, XrefRangeEnd = 266543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppCaltaNia.Tweening.Tween ReleaseTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTween_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::Il2CppCaltaNia.Tweening.Tween*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual getter: the handle is resolved against the instance's runtime class, as in Cancel,
	/// and the GesturePriority value is unboxed from the result.
	/// </summary>
	public override unsafe global::JalmeTro.GesturePriority Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::JalmeTro.GesturePriority*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it and the pointer constructor
	/// binds this wrapper to it, then the native constructor is invoked on that memory. The
	/// allocation must come first so the constructor has an object to run on.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 266357, RefRangeEnd = 266360, XrefRangeStart = 266357, XrefRangeEnd = 266360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimatedPressAndReleaseGesture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedPressAndReleaseGesture>.NativeClassPtr))
	{
		// Constructor exceptions are raised here, after allocation, so the wrapper already holds a
		// pointer when a failure surfaces.
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((JalmeTro.UI.AnimatedPressAndReleaseGesture)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public AnimatedPressAndReleaseGesture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then fills every handle
	/// used above. It runs once, before the first use of the type.
	/// </summary>
	static AnimatedPressAndReleaseGesture()
	{
		Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "AnimatedPressAndReleaseGesture");
		// Runs the native class's static initializer so that static fields such as PressedScale
		// hold their initialized values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr);
		// Fields are looked up by their native name, while the method handles below are looked up
		// by metadata token.
		NativeFieldInfoPtr_PressedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, "PressedScale");
		NativeFieldInfoPtr_PressAnimationDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, "PressAnimationDelaySeconds");
		NativeFieldInfoPtr_PressDownAnimationDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, "PressDownAnimationDurationSeconds");
		NativeFieldInfoPtr_ReleaseAnimationDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, "ReleaseAnimationDurationSeconds");
		NativeFieldInfoPtr__pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, "_pressed");
		NativeFieldInfoPtr__firstPressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, "_firstPressTime");
		// Each method handle comes from a fixed metadata token. The token-to-method pairing must
		// match the native assembly, or the invokes above would call the wrong method.
		NativeMethodInfoPtr_get_PressedScaleStyle_Private_get_StyleScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678340);
		NativeMethodInfoPtr_get_ReleasedScaleStyle_Private_get_StyleScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678341);
		NativeMethodInfoPtr_GetScaledStyle_Private_StyleScale_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678342);
		NativeMethodInfoPtr_GetFlippedMultiplier_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678343);
		NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678344);
		NativeMethodInfoPtr_NoticeFirstPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678345);
		NativeMethodInfoPtr_SetPressedIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678346);
		NativeMethodInfoPtr_Press_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678347);
		NativeMethodInfoPtr_Cancel_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678348);
		NativeMethodInfoPtr_OnEnabled_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678349);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678350);
		NativeMethodInfoPtr_SetReleased_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678351);
		NativeMethodInfoPtr_ReleaseAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678352);
		NativeMethodInfoPtr_PressAndReleaseAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678353);
		NativeMethodInfoPtr_PressTween_Private_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678354);
		NativeMethodInfoPtr_ReleaseTween_Private_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678355);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.AnimatedPressAndReleaseGesture>.NativeClassPtr, 100678357);
	}

	/// <summary>
	/// Read-only view of a native static float. il2cpp_field_static_get_value copies the value into
	/// the local result, which is then returned.
	/// </summary>
	public static unsafe float PressedScale
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PressedScale, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as PressedScale, with no setter exposed.
	/// </summary>
	public static unsafe float PressAnimationDelaySeconds
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PressAnimationDelaySeconds, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float copied out of the native static field storage.
	/// </summary>
	public static unsafe float PressDownAnimationDurationSeconds
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PressDownAnimationDurationSeconds, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float read through the same static-field copy.
	/// </summary>
	public static unsafe float ReleaseAnimationDurationSeconds
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReleaseAnimationDurationSeconds, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance field accessed directly in native memory. Its address is the object's base pointer
	/// plus the field offset reported by the runtime.
	/// </summary>
	public unsafe bool _pressed
	{
		get
		{
			// For example, a base pointer of B with a reported offset of 0x18 reads the byte at B
			// + 0x18 as a bool.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressed);
			return *(bool*)(void*)num;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so neighboring fields at later
		// offsets are left untouched.
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressed);
			*(sbyte*)(void*)num = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Instance float field reached through the same base-plus-offset addressing as _pressed.
	/// </summary>
	public unsafe float _firstPressTime
	{
		get
		{
			// The getter reads four bytes at the computed address as a float.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstPressTime);
			return *(float*)(void*)num;
		}
		// The setter stores the float straight into native memory. No native setter or runtime
		// call is involved.
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstPressTime);
			*(float*)(void*)num = value;
		}
	}
}
