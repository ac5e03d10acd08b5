/*
 * Exposes a native UI Toolkit view to managed code; every member forwards to the IL2CPP runtime
 * instead of keeping managed state. The static constructor runs first: it resolves the native
 * class, then caches one handle per native field (found by name) and one per native method (found
 * by metadata token) in the static readonly IntPtr fields. Wrapper methods pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read or write
 * the native object's memory at the offset each field handle reports, so all instance state lives
 * in the native object this wrapper points to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICreateLookPostEditCover : UIView
{
	/// <summary>
	/// Handles to native fields, set once by the static constructor from each field's name and then
	/// used by the matching property to find the field's offset or static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TopMargin;

	private static readonly IntPtr NativeFieldInfoPtr_BottomMargin;

	private static readonly IntPtr NativeFieldInfoPtr__downloadButton;

	private static readonly IntPtr NativeFieldInfoPtr__shareButton;

	private static readonly IntPtr NativeFieldInfoPtr__topOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__bottomOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__leftOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__rightOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__gridOverlay;

	private static readonly IntPtr NativeFieldInfoPtr__gridContainer;

	private static readonly IntPtr NativeFieldInfoPtr__poseSlider;

	private static readonly IntPtr NativeFieldInfoPtr__isInternalPoseSliderChange;

	private static readonly IntPtr NativeFieldInfoPtr_OnPoseSliderUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_OnDownloadPressed;

	private static readonly IntPtr NativeFieldInfoPtr_OnSharePressed;

	/// <summary>
	/// Handles to native methods, set once by the static constructor from metadata tokens; each
	/// wrapper method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShareButtonBounds_Public_get_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PoseSliderValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoseSliderValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCoverTexture_Public_Static_Texture2D_UIAvatarView_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpGridOverlayLayout_Public_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDownloadPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSharePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoseSliderValueInternal_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPoseSliderChange_Private_Void_ChangeEvent_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Rect comes from the native getter, which returns it boxed; the getter unboxes it and
	/// copies the struct out, so the caller gets a value and not a view into native memory.
	/// </summary>
	public unsafe Rect ShareButtonBounds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705307, XrefRangeEnd = 705308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call exists so a wrapper with no native pointer fails
			// here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument buffer is passed because the native getter takes no parameters.
			IntPtr* num = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShareButtonBounds_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			// Any native exception is rethrown as a managed one before the result pointer is
			// unboxed, so a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a Rect and copies it by value into a local.
			Rect result = *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// The float comes back boxed from the native getter and is unboxed and copied the same way as
	/// ShareButtonBounds.
	/// </summary>
	public unsafe float PoseSliderValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705308, XrefRangeEnd = 705309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* num = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoseSliderValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Looks up the implementation for this object's runtime class before invoking, so an override
	/// declared on a native subclass runs rather than this class's own Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705315, XrefRangeEnd = 705349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* num = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// on the object's actual class; that resolved handle is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind, so whichever native override is present performs the
	/// teardown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705349, XrefRangeEnd = 705359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* num = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native handler directly through its handle with no virtual lookup; the native
	/// method is private, but the cached handle lets this public wrapper call it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDownloadPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* num = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownloadPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, non-virtual invocation as OnDownloadPress, using the share handler's handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSharePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* num = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSharePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a slider change event to the native handler, which receives the event as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705385, XrefRangeEnd = 705388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPoseSliderChange(ChangeEvent<float> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer holds the event's native pointer; il2cpp_runtime_invoke reads
		// arguments from this buffer in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The returned pointer is not used because the native handler returns void.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPoseSliderChange_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Allocation and
	/// construction are separate steps, so without the invoke the object would lack whatever its
	/// native constructor sets up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705388, XrefRangeEnd = 705392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICreateLookPostEditCover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor is surfaced below, after the wrapper
		// already holds the allocated object.
		IntPtr exc = default(IntPtr);
		IntPtr* num = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; use this for
	/// pointers the runtime already hands out.
	/// </summary>
	public UICreateLookPostEditCover(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The order matters: every later lookup
	/// needs the class pointer, and the class has to be initialized before its static fields are
	/// read.
	/// </summary>
	static UICreateLookPostEditCover()
	{
		// Resolves the native class by assembly, namespace and type name and stores it in the
		// generic pointer store, where the allocating constructor and the nested factory's static
		// constructor read it.
		Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateLookPostEditCover");
		// Runs the native class's own static initializer, so static fields such as TopMargin hold
		// their assigned values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr);
		// Field lookups go by exact name, so each string has to match the native declaration.
		NativeFieldInfoPtr_TopMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "TopMargin");
		NativeFieldInfoPtr_BottomMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "BottomMargin");
		NativeFieldInfoPtr__downloadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_downloadButton");
		NativeFieldInfoPtr__shareButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_shareButton");
		NativeFieldInfoPtr__topOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_topOverlay");
		NativeFieldInfoPtr__bottomOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_bottomOverlay");
		NativeFieldInfoPtr__leftOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_leftOverlay");
		NativeFieldInfoPtr__rightOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_rightOverlay");
		NativeFieldInfoPtr__gridOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_gridOverlay");
		NativeFieldInfoPtr__gridContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_gridContainer");
		NativeFieldInfoPtr__poseSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_poseSlider");
		NativeFieldInfoPtr__isInternalPoseSliderChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "_isInternalPoseSliderChange");
		NativeFieldInfoPtr_OnPoseSliderUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "OnPoseSliderUpdated");
		NativeFieldInfoPtr_OnDownloadPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "OnDownloadPressed");
		NativeFieldInfoPtr_OnSharePressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "OnSharePressed");
		// Method lookups go by metadata token rather than by name, which ties each handle to one
		// specific method even where names could overlap.
		NativeMethodInfoPtr_get_ShareButtonBounds_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672165);
		NativeMethodInfoPtr_get_PoseSliderValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672166);
		NativeMethodInfoPtr_SetPoseSliderValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672167);
		NativeMethodInfoPtr_GenerateCoverTexture_Public_Static_Texture2D_UIAvatarView_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672168);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672169);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672170);
		NativeMethodInfoPtr_SetUpGridOverlayLayout_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672171);
		NativeMethodInfoPtr_OnDownloadPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672172);
		NativeMethodInfoPtr_OnSharePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672173);
		NativeMethodInfoPtr_SetPoseSliderValueInternal_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672174);
		NativeMethodInfoPtr_OnPoseSliderChange_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, 100672176);
	}

	/// <summary>
	/// Reads the native static float into a local buffer; no instance is needed, and no setter is
	/// provided.
	/// </summary>
	public static unsafe float TopMargin
	{
		get
		{
			// The zero default is only the buffer that il2cpp_field_static_get_value overwrites
			// with the native value.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TopMargin, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as TopMargin, from its own static field handle.
	/// </summary>
	public static unsafe float BottomMargin
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomMargin, &result);
			return result;
		}
	}

	/// <summary>
	/// The reference field is accessed in place. The getter reads the raw pointer at this object's
	/// address plus the field offset and wraps it, returning null for a zero pointer rather than
	/// creating a wrapper around nothing.
	/// </summary>
	public unsafe UIButton _downloadButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadButton));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the stored native pointer.
				return Il2CppObjectPool.Get<UIButton>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the native
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-in-place and barrier-write pattern as _downloadButton, at the share button field's
	/// offset.
	/// </summary>
	public unsafe UIButton _shareButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shareButton));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIButton>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shareButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The overlay and grid elements use the same pointer pattern, typed as VisualElement; each
	/// property works only on its own field offset.
	/// </summary>
	public unsafe VisualElement _topOverlay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topOverlay));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _bottomOverlay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomOverlay));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _leftOverlay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftOverlay));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _rightOverlay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightOverlay));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _gridOverlay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridOverlay));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _gridContainer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridContainer));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as the UI Toolkit Slider.
	/// </summary>
	public unsafe Slider _poseSlider
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poseSlider));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Slider>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poseSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte at the field offset. Any nonzero byte reads as true, so a
	/// stored 2 reads true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _isInternalPoseSliderChange
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInternalPoseSliderChange)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInternalPoseSliderChange)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Delegate fields are stored like any other reference. Assigning replaces the stored delegate
	/// outright, with no combining, so a caller that wants several handlers must combine them
	/// before assigning.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> OnPoseSliderUpdated
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPoseSliderUpdated));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPoseSliderUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate, read and written with the same pointer and barrier pattern as
	/// OnPoseSliderUpdated.
	/// </summary>
	public unsafe Il2CppSystem.Action OnDownloadPressed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDownloadPressed));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDownloadPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as OnDownloadPressed, at the share delegate's field offset.
	/// </summary>
	public unsafe Il2CppSystem.Action OnSharePressed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSharePressed));
			if (*(IntPtr*)(void*)ptr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSharePressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
