/*
 * Exposes a native runtime object that handles room gestures to managed code: every method and
 * property here crosses into the native class instead of running gesture logic itself. The static
 * constructor resolves the native class once, then its fields by name and its methods by metadata
 * token, and the wrappers below depend on those cached pointers. Method wrappers pack arguments
 * into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or
 * wrap the return value. Field properties read and write the native object's memory directly, at
 * offsets queried from the runtime, and use a GC write barrier when storing references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// A managed wrapper whose identity is the native object pointer held by the Il2CppSystem.Object
/// base. An instance either gets a newly constructed native object through the three-argument
/// constructor, or wraps an existing one through the IntPtr constructor.
/// </summary>
public class RoomGestureHandler : Il2CppSystem.Object
{
	/// <summary>
	/// A runtime handle for the native instance field _element. It is resolved by name in the
	/// static constructor, and the _element property passes it to il2cpp_field_get_offset on each
	/// access; the field handles that follow work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__element;

	private static readonly IntPtr NativeFieldInfoPtr__room;

	private static readonly IntPtr NativeFieldInfoPtr__virtualScene;

	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeFieldInfoPtr__overrideCamera;

	private static readonly IntPtr NativeFieldInfoPtr__scale;

	private static readonly IntPtr NativeFieldInfoPtr__startZoom;

	private static readonly IntPtr NativeFieldInfoPtr__wasPinching;

	private static readonly IntPtr NativeFieldInfoPtr__zoomingEnabled;

	/// <summary>
	/// MaxXVelocity and MaxYVelocity are static on the native side, so their handles are read with
	/// il2cpp_field_static_get_value instead of an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxXVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_MaxYVelocity;

	/// <summary>
	/// A handle for the native constructor. The handles from here on are filled from metadata
	/// tokens in the static constructor, and each one is consumed by the wrapper that carries the
	/// matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Room_VisualElement_VirtualScene_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUseVirtualCamera_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverrideVirtualCamera_Public_Void_VirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableZooming_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleScrollWheel_Public_Virtual_Final_New_Void_WheelEvent_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_TapEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressBegan_Public_Virtual_Final_New_Void_LongPressBeganEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressContinue_Public_Virtual_Final_New_Void_LongPressContinueEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressEnded_Public_Virtual_Final_New_Void_LongPressEndedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePinchBegan_Public_Virtual_Final_New_Void_PinchGestureBegan_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePinchChanged_Public_Virtual_Final_New_Void_PinchGestureChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePinchEnded_Public_Virtual_Final_New_Void_PinchGestureEnded_0;

	private static readonly IntPtr NativeMethodInfoPtr_PanCamera_Private_Void_PinchGestureChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustValueForRoomBounds_Private_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomCamera_Private_Void_PinchGestureChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetZoomStartValues_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateCamera_Private_Void_PinchGestureChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInertia_Private_Void_PinchGestureEnded_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateWorldVelocity_Private_Vector3_PinchGestureEnded_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DragShouldRotateTheCamera_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalToWorld_Private_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvatarCamera_Private_get_VirtualCamera_0;

	/// <summary>
	/// Runs once per type, before first use. The class pointer must be stored first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static RoomGestureHandler()
	{
		// Stores the native class pointer in the shared Il2CppClassPointerStore slot, which the
		// constructor later passes to il2cpp_object_new to allocate instances of this exact class.
		Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RoomGestureHandler");
		// Runs the native class's static initialization before any of its fields are looked up.
		// This lets static reads such as MaxXVelocity see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr);
		// Field lookups are by exact native field name. A string that does not match the native
		// name leaves the corresponding accessor with a handle that is not usable.
		NativeFieldInfoPtr__element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_element");
		NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_room");
		NativeFieldInfoPtr__virtualScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_virtualScene");
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_controller");
		NativeFieldInfoPtr__overrideCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_overrideCamera");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_scale");
		NativeFieldInfoPtr__startZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_startZoom");
		NativeFieldInfoPtr__wasPinching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_wasPinching");
		NativeFieldInfoPtr__zoomingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "_zoomingEnabled");
		NativeFieldInfoPtr_MaxXVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "MaxXVelocity");
		NativeFieldInfoPtr_MaxYVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, "MaxYVelocity");
		// Methods are resolved by metadata token, not by name. Each token selects one specific
		// native method, so a token paired with the wrong wrapper would make that wrapper call a
		// different method.
		NativeMethodInfoPtr__ctor_Public_Void_Room_VisualElement_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681049);
		NativeMethodInfoPtr_UpdateUseVirtualCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681050);
		NativeMethodInfoPtr_SetOverrideVirtualCamera_Public_Void_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681051);
		NativeMethodInfoPtr_EnableZooming_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681052);
		NativeMethodInfoPtr_HandleScrollWheel_Public_Virtual_Final_New_Void_WheelEvent_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681053);
		NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681054);
		NativeMethodInfoPtr_HandleLongPressBegan_Public_Virtual_Final_New_Void_LongPressBeganEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681055);
		NativeMethodInfoPtr_HandleLongPressContinue_Public_Virtual_Final_New_Void_LongPressContinueEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681056);
		NativeMethodInfoPtr_HandleLongPressEnded_Public_Virtual_Final_New_Void_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681057);
		NativeMethodInfoPtr_HandlePinchBegan_Public_Virtual_Final_New_Void_PinchGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681058);
		NativeMethodInfoPtr_HandlePinchChanged_Public_Virtual_Final_New_Void_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681059);
		NativeMethodInfoPtr_HandlePinchEnded_Public_Virtual_Final_New_Void_PinchGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681060);
		NativeMethodInfoPtr_PanCamera_Private_Void_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681061);
		NativeMethodInfoPtr_AdjustValueForRoomBounds_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681062);
		NativeMethodInfoPtr_ZoomCamera_Private_Void_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681063);
		NativeMethodInfoPtr_ResetZoomStartValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681064);
		NativeMethodInfoPtr_RotateCamera_Private_Void_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681065);
		NativeMethodInfoPtr_ApplyInertia_Private_Void_PinchGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681066);
		NativeMethodInfoPtr_CalculateWorldVelocity_Private_Vector3_PinchGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681067);
		NativeMethodInfoPtr_get_DragShouldRotateTheCamera_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681068);
		NativeMethodInfoPtr_LocalToWorld_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681069);
		NativeMethodInfoPtr_get_AvatarCamera_Private_get_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr, 100681070);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object that has not been
	/// constructed yet. As a result, `this` already has a native pointer when the native
	/// constructor is invoked on it in the body.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 301114, RefRangeEnd = 301118, XrefRangeStart = 301092, XrefRangeEnd = 301114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomGestureHandler(JalmeTro.VirtualWorld.Room room, VisualElement element, JalmeTro.VirtualScene virtualScene = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomGestureHandler>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call throws. It is checked right after
		// the invoke.
		IntPtr exc = default(IntPtr);
		// Three argument slots, filled in the native parameter order room, element, virtualScene.
		// Swapping any two would hand objects to the wrong native parameters.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(room);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// virtualScene defaults to null in C#. Whatever value it has is converted and placed in
		// the third slot like the other two arguments.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(virtualScene);
		// Invokes the native constructor on the object allocated in the chained call. The argument
		// array is passed as void** because the runtime expects a pointer per parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Room_VisualElement_VirtualScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero exc into a managed exception thrown here, so a failing native
		// constructor surfaces at the `new` expression.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native parameterless method of the same name. No result is read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301118, XrefRangeEnd = 301125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUseVirtualCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument array pointer is left null
		// instead of allocating an empty one.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUseVirtualCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the given camera as the single argument of the native method of the same name. Any
	/// exception it raises is rethrown by the check after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOverrideVirtualCamera(JalmeTro.VirtualCamera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single argument slot; the camera wrapper is reduced to its native pointer before the
		// call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOverrideVirtualCamera_Public_Void_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a tap event to the native handler. Like the long-press handlers below it, the
	/// method has one slot holding the event's native pointer and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301127, XrefRangeEnd = 301129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleTap(JalmeTro.TapEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTap_Public_Virtual_Final_New_Void_TapEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the start of a long press to the native handler. HandleLongPressContinue and
	/// HandleLongPressEnded follow the same one-argument pattern for the later phases.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301129, XrefRangeEnd = 301131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleLongPressBegan(JalmeTro.LongPressBeganEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLongPressBegan_Public_Virtual_Final_New_Void_LongPressBeganEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301131, XrefRangeEnd = 301133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleLongPressContinue(JalmeTro.LongPressContinueEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLongPressContinue_Public_Virtual_Final_New_Void_LongPressContinueEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301133, XrefRangeEnd = 301135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleLongPressEnded(JalmeTro.LongPressEndedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLongPressEnded_Public_Virtual_Final_New_Void_LongPressEndedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the start of a pinch to the native handler. The wrapper does not track pinch state
	/// itself, so any begin, change and end ordering is up to the caller and the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301147, RefRangeEnd = 301148, XrefRangeStart = 301135, XrefRangeEnd = 301147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandlePinchBegan(PinchGestureBegan evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePinchBegan_Public_Virtual_Final_New_Void_PinchGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a pinch update to the native handler. PanCamera, ZoomCamera and RotateCamera accept
	/// the same PinchGestureChanged type, so one update event can be passed to any of them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301155, RefRangeEnd = 301156, XrefRangeStart = 301148, XrefRangeEnd = 301155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandlePinchChanged(PinchGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePinchChanged_Public_Virtual_Final_New_Void_PinchGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the end of a pinch to the native handler. ApplyInertia and CalculateWorldVelocity
	/// take the same PinchGestureEnded type.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandlePinchEnded(PinchGestureEnded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePinchEnded_Public_Virtual_Final_New_Void_PinchGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a pinch update to the native pan method and returns nothing. Any exception from the
	/// native side is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301170, RefRangeEnd = 301171, XrefRangeStart = 301156, XrefRangeEnd = 301170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PanCamera(PinchGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanCamera_Private_Void_PinchGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a pinch update to the native zoom method. The invoke and exception check are the same
	/// as in the other single-argument wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301199, RefRangeEnd = 301200, XrefRangeStart = 301183, XrefRangeEnd = 301199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ZoomCamera(PinchGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomCamera_Private_Void_PinchGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native parameterless reset method with a null argument array. Nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301202, RefRangeEnd = 301203, XrefRangeStart = 301200, XrefRangeEnd = 301202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetZoomStartValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetZoomStartValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a pinch update to the native rotate method and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301203, XrefRangeEnd = 301208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateCamera(PinchGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateCamera_Private_Void_PinchGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a pinch-end event to the native inertia method. No value comes back to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301208, XrefRangeEnd = 301211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInertia(PinchGestureEnded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInertia_Private_Void_PinchGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Vector3 is a value type, so the runtime returns it boxed. The wrapper must unbox it and copy
	/// the vector out instead of wrapping a pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301220, RefRangeEnd = 301221, XrefRangeStart = 301211, XrefRangeEnd = 301220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CalculateWorldVelocity(PinchGestureEnded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWorldVelocity_Private_Vector3_PinchGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed Vector3 data. Dereferencing it copies
		// the three floats into the returned struct.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A read-only property backed by a native getter. The bool result comes back boxed and is read
	/// through il2cpp_object_unbox, in the same way as CalculateWorldVelocity.
	/// </summary>
	public unsafe bool DragShouldRotateTheCamera
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 301229, RefRangeEnd = 301232, XrefRangeStart = 301221, XrefRangeEnd = 301229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragShouldRotateTheCamera_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single bool stored inside the boxed return object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A read-only property backed by a native getter that returns a camera object reference, not a
	/// value type.
	/// </summary>
	public unsafe JalmeTro.VirtualCamera AvatarCamera
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 301248, RefRangeEnd = 301267, XrefRangeStart = 301244, XrefRangeEnd = 301248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarCamera_Private_get_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
			// managed VirtualCamera wrapper for that pointer, so callers must handle a null
			// result.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualCamera>(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The three-argument
	/// constructor relies on this overload to attach its newly allocated object before constructing
	/// it.
	/// </summary>
	public RoomGestureHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native _element reference field by reading and writing object memory directly,
	/// without calling any native method.
	/// </summary>
	public unsafe VisualElement _element
	{
		get
		{
			// The field address is the object's native pointer plus the runtime-reported field
			// offset. For example, an offset of 16 reads the 8-byte pointer that starts 16 bytes
			// past the object's start on a 64-bit runtime.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__element);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero stored pointer means the native field is empty and yields null. Any other
			// value is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
			// memory write, so the garbage collector's write barrier records the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__element)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native _room field as a Room2D, using the same offset read, null mapping and
	/// write-barrier store as _element.
	/// </summary>
	public unsafe JalmeTro.VirtualWorld.Room2D _room
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native _virtualScene reference field. It has the same offset-based read and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public unsafe JalmeTro.VirtualScene _virtualScene
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualScene>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__virtualScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native _controller reference field as a RoomController2D. A zero pointer reads
	/// back as null.
	/// </summary>
	public unsafe JalmeTro.VirtualWorld.RoomController2D _controller
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.RoomController2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native _overrideCamera reference field, using the same memory-level access as
	/// the other reference fields.
	/// </summary>
	public unsafe JalmeTro.VirtualCamera _overrideCamera
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideCamera);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualCamera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float _scale is read and written in place at its field offset. No write barrier is used
	/// because a float holds no object reference for the collector to track.
	/// </summary>
	public unsafe float _scale
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
		}
	}

	/// <summary>
	/// The native _startZoom float, accessed directly at its offset like _scale.
	/// </summary>
	public unsafe float _startZoom
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startZoom);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startZoom)) = value;
		}
	}

	/// <summary>
	/// The native _wasPinching flag, read and written as a single bool at its field offset with no
	/// native call involved.
	/// </summary>
	public unsafe bool _wasPinching
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasPinching);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasPinching)) = value;
		}
	}

	/// <summary>
	/// The native _zoomingEnabled flag. Writing here changes the native field directly, without
	/// going through any native method.
	/// </summary>
	public unsafe bool _zoomingEnabled
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomingEnabled);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomingEnabled)) = value;
		}
	}

	/// <summary>
	/// Reads the static native float through the runtime into a local and returns the copy. There
	/// is no setter, so managed code cannot change it through this property.
	/// </summary>
	public static unsafe float MaxXVelocity
	{
		get
		{
			float result = default(float);
			// The runtime copies the static field's value into result's address, which is why
			// result is declared first and passed by pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxXVelocity, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the static native float MaxYVelocity the same way as MaxXVelocity, returning a copy.
	/// This property is also read-only.
	/// </summary>
	public static unsafe float MaxYVelocity
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxYVelocity, &result);
			return result;
		}
	}
}
