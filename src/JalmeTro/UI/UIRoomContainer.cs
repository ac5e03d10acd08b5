/*
 * Wraps a native IL2CPP class in a managed proxy, so managed code can read its fields and call its
 * methods. The static constructor runs first and caches, once, the native class pointer, the field
 * handles and the method handles. Each member then uses those handles with this wrapper's native
 * pointer. Fields are read and written at their offsets inside the native object. Properties and
 * methods go through il2cpp_runtime_invoke, and native exceptions are raised as managed ones.
 * Methods that are virtual or abstract on the native side are first resolved against the runtime
 * object, so a native subclass's override runs.
 */
using System;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Instances hold only a pointer to a native object. All state shown here lives in that native
/// object, so two wrappers over the same pointer see the same values.
/// </summary>
public class UIRoomContainer : UINavigationView
{
	/// <summary>
	/// The values are passed to native code as raw integers inside SetUpUI's nullable argument.
	/// Their order (Connected = 0, NotJoined = 1) must therefore match the native enum.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "State")]
	public enum State
	{
		Connected,
		NotJoined
	}

	/// <summary>
	/// Handle for a static native string field, used by the UssOverlay property through the static
	/// get/set calls rather than through an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssOverlay;

	/// <summary>
	/// Resolved by its exact native field name, angle brackets included. A name that doesn't match
	/// makes the lookup in the static constructor come back empty.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentView_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__overlay;

	private static readonly nint NativeFieldInfoPtr__roomView;

	/// <summary>
	/// Method handles set once in the static constructor and then only read. Each property or
	/// method below uses exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentView_Protected_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentView_Private_set_Void_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomView_Protected_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRoomViewLoaded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowConnected_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowNotJoined_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpUI_Private_Void_Nullable_1_State_Nullable_1_LoadingInfo_0;

	private static readonly nint NativeMethodInfoPtr_CreateRoomView_Protected_Abstract_Virtual_New_UIView_0;

	private static readonly nint NativeMethodInfoPtr_CleanUpViewState_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TakeRoomSnapshot_Public_Abstract_Virtual_New_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_AddWorldTopButton_Public_Abstract_Virtual_New_Void_VisualElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly nint NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideWorldControls_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRadio_Public_Abstract_Virtual_New_Void_RadioStation_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static UIRoomContainer()
	{
		Il2CppClassPointerStore<UIRoomContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomContainer");
		// Running the native class initializer here ensures the native static state, such as the
		// UssOverlay field, is set up before the first static read or write.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomContainer>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<UIRoomContainer>.NativeClassPtr;
		// Fields are looked up by name, so these four must keep the exact spellings of the native
		// fields.
		NativeFieldInfoPtr_UssOverlay = IL2CPP.GetIl2CppField(classPtr, "UssOverlay");
		NativeFieldInfoPtr__CurrentView_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentView>k__BackingField");
		NativeFieldInfoPtr__overlay = IL2CPP.GetIl2CppField(classPtr, "_overlay");
		NativeFieldInfoPtr__roomView = IL2CPP.GetIl2CppField(classPtr, "_roomView");
		// Methods are looked up by metadata token, not by name. These tokens must match the loaded
		// native assembly, or the handles point at the wrong methods.
		NativeMethodInfoPtr_get_CurrentView_Protected_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
		NativeMethodInfoPtr_set_CurrentView_Private_set_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
		NativeMethodInfoPtr_get_RoomView_Protected_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
		NativeMethodInfoPtr_get_IsRoomViewLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
		NativeMethodInfoPtr_ShowConnected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
		NativeMethodInfoPtr_ShowNotJoined_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
		NativeMethodInfoPtr_SetUpUI_Private_Void_Nullable_1_State_Nullable_1_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
		NativeMethodInfoPtr_CreateRoomView_Protected_Abstract_Virtual_New_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
		NativeMethodInfoPtr_CleanUpViewState_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
		NativeMethodInfoPtr_TakeRoomSnapshot_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
		NativeMethodInfoPtr_AddWorldTopButton_Public_Abstract_Virtual_New_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
		NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
		NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
		NativeMethodInfoPtr_HideWorldControls_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
		NativeMethodInfoPtr_UpdateRadio_Public_Abstract_Virtual_New_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
	}

	public static unsafe string UssOverlay
	{
		get
		{
			// Receives the raw native string pointer that il2cpp_field_static_get_value writes
			// into this pointer-sized slot.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOverlay, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a new native string, and that pointer is
			// stored into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOverlay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIView CurrentView
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only throws early if this wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because the getter takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentView_Protected_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property is null. Otherwise the pointer is wrapped
			// through Il2CppObjectPool, which can return a pooled wrapper for the same native
			// object.
			return (num == 0) ? null : Il2CppObjectPool.Get<UIView>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array holding the new view's object pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so passing null stores
			// null.
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentView_Private_set_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe UIView RoomView
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 621313, RefRangeEnd = 621324, XrefRangeStart = 621311, XrefRangeEnd = 621313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same pattern as CurrentView: no arguments, and the returned object pointer is mapped
			// to null or a pooled UIView wrapper.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomView_Protected_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num == 0) ? null : Il2CppObjectPool.Get<UIView>(num);
		}
	}

	public unsafe bool IsRoomViewLoaded
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 621324, RefRangeEnd = 621325, XrefRangeStart = 621324, XrefRangeEnd = 621324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Value-type results come back boxed from il2cpp_runtime_invoke. The box is unboxed to
			// a pointer to its data, and that data is read as a bool.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRoomViewLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint unboxed = IL2CPP.il2cpp_object_unbox(obj);
			return *(bool*)unboxed;
		}
	}

	public unsafe UIView _CurrentView_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference directly at the field's offset, adding the offset to the
			// object's base address. No native getter runs, so any logic in the CurrentView
			// property is bypassed.
			nint num = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentView_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<UIView>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector learns of the new reference. A plain pointer write could
			// leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentView_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _overlay
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct offset read as the CurrentView backing field, wrapped as a
			// VisualElement.
			nint num = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlay));
			return (num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIView _roomView
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomView));
			return (num == 0) ? null : Il2CppObjectPool.Get<UIView>(num);
		}
		set
		{
			// Direct field write with a write barrier. Setting this bypasses any native code that
			// normally assigns the room view.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 621329, RefRangeEnd = 621331, XrefRangeStart = 621325, XrefRangeEnd = 621329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowConnected()
	{
		// Called directly with the cached handle and no virtual lookup. The native method is
		// resolved exactly as stored, whatever the runtime type.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConnected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 621335, RefRangeEnd = 621342, XrefRangeStart = 621331, XrefRangeEnd = 621335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNotJoined()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotJoined_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621342, XrefRangeEnd = 621368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method resolves the handle against the runtime object's class.
		// A native subclass's override of Bind is invoked instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621368, XrefRangeEnd = 621379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Virtual dispatch as in Bind, so teardown runs the most derived native OnDispose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621379, XrefRangeEnd = 621380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigationItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invoked directly; the native method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 621404, RefRangeEnd = 621406, XrefRangeStart = 621380, XrefRangeEnd = 621404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI(Il2CppSystem.Nullable<State> state, Il2CppSystem.Nullable<LoadingInfo> info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two argument slots, one per nullable. Each wrapper holds a boxed value; unboxing yields
		// a pointer to the raw struct, which is how value-type arguments are passed to
		// il2cpp_runtime_invoke. Both wrappers must be non-null, or Il2CppObjectBaseToPtrNotNull
		// throws before the call.
		nint* value = stackalloc nint[2];
		value[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		value[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_Nullable_1_State_Nullable_1_LoadingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual UIView CreateRoomView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method is abstract, so the virtual lookup is what reaches a concrete subclass
		// implementation. A zero return maps to null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateRoomView_Protected_Abstract_Virtual_New_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (num == 0) ? null : Il2CppObjectPool.Get<UIView>(num);
	}

	[CallerCount(0)]
	public unsafe virtual void CleanUpViewState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Virtual dispatch to the subclass's cleanup, since the native base declares it abstract.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanUpViewState_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void TakeRoomSnapshot(Il2CppSystem.Action onClosed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeRoomSnapshot_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621406, XrefRangeEnd = 621410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoaded(RoomLoaded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* value = stackalloc nint[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621410, XrefRangeEnd = 621413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ShowWorldControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method is final, so the cached handle is invoked directly without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621413, XrefRangeEnd = 621416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HideWorldControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same direct invocation as ShowWorldControls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWorldControls_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void UpdateRadio(RadioStation station)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(station);
		// Virtual dispatch to the subclass's radio handling. A null station is passed through as a
		// zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRadio_Public_Abstract_Virtual_New_Void_RadioStation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class via the pointer constructor, then runs the
	/// native constructor on it. Both steps are needed: allocation alone leaves native
	/// initialization undone.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomContainer>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used by the
	/// parameterless constructor and when mapping returned pointers to wrappers.
	/// </summary>
	public UIRoomContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
