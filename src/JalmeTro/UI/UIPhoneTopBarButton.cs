/*
 * Exposes a native UI button class and its nested helper types to managed code by forwarding every
 * call and field access into the IL2CPP runtime. The static constructor resolves the native class,
 * then caches field handles by name and method handles by metadata token. Each wrapper method
 * later passes one of those handles, the native object pointer and a stack-allocated argument
 * array to il2cpp_runtime_invoke, then turns any returned exception pointer into a managed
 * exception. Value-type results come back boxed and are unboxed and dereferenced, while reference
 * results become pooled wrappers, with a zero pointer read as null. Field properties read and
 * write native memory at the object address plus the runtime-reported field offset, and each
 * nested type resolves its class as a nested type of the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native UIPhoneTopBarButton. It keeps no managed state of its own, so every
/// member reads or changes the native object that the base wrapper points to, and two wrappers over
/// the same pointer see the same data.
/// </summary>
public class UIPhoneTopBarButton : UIView
{
	/// <summary>
	/// Converts the managed string to a native string and calls the static native parser. The boxed
	/// result is unboxed and read as Background, so the enum declared at the end of this class must
	/// keep the native int layout and the same numeric values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760808, XrefRangeEnd = 760812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPhoneTopBarButton.Background ParseBackgroundValue(string value)
	{
		// Receives the native exception object, or zero when the call completed normally; every
		// wrapper below follows this pattern.
		nint ptr;
		// One pointer-sized slot per native parameter, in declaration order; this method has a
		// single string argument.
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(value);
		// Zero as the instance argument because the target method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBackgroundValue_Private_Static_Background_String_0, 0, (void**)parameters, out ptr);
		// Raising here first means the return value is only unboxed after the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(UIPhoneTopBarButton.Background*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic inside the
	/// getter applies; the _isCoachMarkVisibilitySuppressed property further down reads the raw
	/// field instead.
	/// </summary>
	public unsafe bool IsCoachMarkVisibilitySuppressed
	{
		[CallerCount(0)]
		get
		{
			nint ptr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCoachMarkVisibilitySuppressed_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A bool result arrives boxed, so it is unboxed to a data pointer and read as a
			// managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Virtual: the cached handle is first resolved against this object's runtime class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of this
	/// class's body. Bind, OnDisplayBegin, OnDisplayEnd and OnDispose all share this dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760815, XrefRangeEnd = 760837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		nint ptr;
		// Il2CppObjectBaseToPtr feeds the virtual lookup, while the null-checking form supplies
		// the instance the call runs on.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same virtual dispatch as Bind; no arguments and no result, so only the exception check
	/// follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760837, XrefRangeEnd = 760854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same virtual dispatch as Bind; a subclass override of the native method is what actually
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760854, XrefRangeEnd = 760860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same virtual dispatch as Bind, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760860, XrefRangeEnd = 760879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invoked straight through its cached handle with no virtual lookup, so a native subclass
	/// cannot redirect this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760879, XrefRangeEnd = 760906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native coach-mark handler directly; the nested __c__DisplayClass24_0 type below
	/// carries methods named after this handler and the values they share.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760906, XrefRangeEnd = 760938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCoachMarkPress()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCoachMarkPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The signal's wrapper is unboxed so the runtime receives a pointer to its struct data, as a
	/// value-type argument requires; the signal therefore has to be non-null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761080, XrefRangeEnd = 761086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSeasonUpdated(SeasonUpdated signal)
	{
		nint ptr;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native answer, unboxed from the boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761086, XrefRangeEnd = 761089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsThisDisplayed()
	{
		nint ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsThisDisplayed_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards with no arguments and no result; the native _updateSchedule field is exposed
	/// further down for inspection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761089, XrefRangeEnd = 761103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartUpdate()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards with no arguments and no result, through the cached handle with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761103, XrefRangeEnd = 761107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopUpdate()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761107, XrefRangeEnd = 761110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTimer()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards with no arguments and no result; the related USS class name is readable through
	/// UssUnseenIndicator.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 761129, RefRangeEnd = 761132, XrefRangeStart = 761110, XrefRangeEnd = 761129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnseenIndicator()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards with no arguments and no result; the related USS class name is readable through
	/// UssExpired.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 761143, RefRangeEnd = 761146, XrefRangeStart = 761132, XrefRangeEnd = 761143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExpiredState()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExpiredState_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native bool, unboxed the same way as IsThisDisplayed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761146, XrefRangeEnd = 761160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasUnseenSeasonPassItems()
	{
		nint ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnseenSeasonPassItems_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards with no arguments and no result; the coach mark object itself is reachable through
	/// _coachMark.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 761173, RefRangeEnd = 761177, XrefRangeStart = 761166, XrefRangeEnd = 761173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCoachMark()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCoachMark_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761204, RefRangeEnd = 761205, XrefRangeStart = 761177, XrefRangeEnd = 761204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCoachMark()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCoachMark_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards with no arguments and no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 761211, RefRangeEnd = 761215, XrefRangeStart = 761205, XrefRangeEnd = 761211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCoachMark()
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCoachMark_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, so the native object is fully constructed
	/// before the caller sees it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761229, XrefRangeEnd = 761233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPhoneTopBarButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr))
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UIPhoneTopBarButton(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle filled once by the static constructor; static string properties pass it to the
	/// runtime's static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssPhoneTopBarButton;

	private static readonly nint NativeFieldInfoPtr_UssDarkBackground;

	private static readonly nint NativeFieldInfoPtr_UssDarkerBackground;

	private static readonly nint NativeFieldInfoPtr_UssUnseenIndicator;

	private static readonly nint NativeFieldInfoPtr_UssExpired;

	/// <summary>
	/// Handles for instance fields; the matching properties add il2cpp_field_get_offset of the
	/// handle to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isCoachMarkVisibilitySuppressed;

	private static readonly nint NativeFieldInfoPtr__background;

	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__indicator;

	private static readonly nint NativeFieldInfoPtr__coachMark;

	private static readonly nint NativeFieldInfoPtr__updateSchedule;

	private static readonly nint NativeFieldInfoPtr__context;

	/// <summary>
	/// Method handles resolved by metadata token; the wrappers pass them to il2cpp_runtime_invoke,
	/// and the virtual ones are first remapped for each object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseBackgroundValue_Private_Static_Background_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCoachMarkVisibilitySuppressed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCoachMarkVisibilitySuppressed_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCoachMarkPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateIconToPhone_Private_Void_String_Vector2_Vector2_Int32_Color_0;

	private static readonly nint NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0;

	private static readonly nint NativeMethodInfoPtr_IsThisDisplayed_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateExpiredState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasUnseenSeasonPassItems_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBackground_Private_Void_Background_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCoachMark_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddCoachMark_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideCoachMark_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCoachMarkVisible_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any static member or instance of this class is used, so every handle is ready
	/// before a wrapper needs it. Order matters: the class pointer must be stored and the class
	/// initialized before any lookup, because each lookup takes classPtr.
	/// </summary>
	static UIPhoneTopBarButton()
	{
		// Looks the class up by assembly, namespace and type name; the nested types below derive
		// their class pointers from this one.
		Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPhoneTopBarButton");
		// Runs the native class initializer so native static fields hold their initial values
		// before the Uss properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr;
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_UssPhoneTopBarButton = IL2CPP.GetIl2CppField(classPtr, "UssPhoneTopBarButton");
		NativeFieldInfoPtr_UssDarkBackground = IL2CPP.GetIl2CppField(classPtr, "UssDarkBackground");
		NativeFieldInfoPtr_UssDarkerBackground = IL2CPP.GetIl2CppField(classPtr, "UssDarkerBackground");
		NativeFieldInfoPtr_UssUnseenIndicator = IL2CPP.GetIl2CppField(classPtr, "UssUnseenIndicator");
		NativeFieldInfoPtr_UssExpired = IL2CPP.GetIl2CppField(classPtr, "UssExpired");
		NativeFieldInfoPtr__isCoachMarkVisibilitySuppressed = IL2CPP.GetIl2CppField(classPtr, "_isCoachMarkVisibilitySuppressed");
		NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(classPtr, "_background");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
		NativeFieldInfoPtr__indicator = IL2CPP.GetIl2CppField(classPtr, "_indicator");
		NativeFieldInfoPtr__coachMark = IL2CPP.GetIl2CppField(classPtr, "_coachMark");
		NativeFieldInfoPtr__updateSchedule = IL2CPP.GetIl2CppField(classPtr, "_updateSchedule");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(classPtr, "_context");
		// Methods are bound by token rather than by name, so two native methods that share a name
		// still get distinct handles.
		NativeMethodInfoPtr_ParseBackgroundValue_Private_Static_Background_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676905);
		NativeMethodInfoPtr_get_IsCoachMarkVisibilitySuppressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676906);
		NativeMethodInfoPtr_set_IsCoachMarkVisibilitySuppressed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676907);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676908);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676909);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676910);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676911);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676912);
		NativeMethodInfoPtr_OnCoachMarkPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676913);
		NativeMethodInfoPtr_AnimateIconToPhone_Private_Void_String_Vector2_Vector2_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676914);
		NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676915);
		NativeMethodInfoPtr_IsThisDisplayed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676916);
		NativeMethodInfoPtr_StartUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676917);
		NativeMethodInfoPtr_StopUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676918);
		NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676919);
		NativeMethodInfoPtr_UpdateUnseenIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676920);
		NativeMethodInfoPtr_UpdateExpiredState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676921);
		NativeMethodInfoPtr_HasUnseenSeasonPassItems_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676922);
		NativeMethodInfoPtr_SetBackground_Private_Void_Background_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676923);
		NativeMethodInfoPtr_UpdateCoachMark_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676924);
		NativeMethodInfoPtr_AddCoachMark_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676925);
		NativeMethodInfoPtr_HideCoachMark_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676926);
		NativeMethodInfoPtr_SetCoachMarkVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676928);
	}

	/// <summary>
	/// Reads the native static field into a local pointer-sized slot and converts the native string
	/// to a managed one; the setter converts a managed string to a native one before storing it.
	/// Because the field is static, a set changes the value seen by every native button. The other
	/// Uss properties follow the same pattern.
	/// </summary>
	public static unsafe string UssPhoneTopBarButton
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPhoneTopBarButton, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPhoneTopBarButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssDarkBackground
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDarkBackground, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDarkBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssDarkerBackground
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDarkerBackground, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDarkerBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssUnseenIndicator
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssUnseenIndicator, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssUnseenIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssExpired
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssExpired, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssExpired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw native backing field, read and written in place with no getter or setter logic; because
	/// a bool holds no reference, the setter needs no GC write barrier.
	/// </summary>
	public unsafe bool _isCoachMarkVisibilitySuppressed
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCoachMarkVisibilitySuppressed));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCoachMarkVisibilitySuppressed)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer and returns null for zero, otherwise a
	/// wrapper from Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field, and a
	/// null value stores zero.
	/// </summary>
	public unsafe VisualElement _background
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<VisualElement>(num) : null;
		}
		set
		{
			nint obj = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the runtime's garbage collector record the new reference,
			// which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _background, typed as UIImage.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<UIImage>(num) : null;
		}
		set
		{
			nint obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _icon, also typed as UIImage.
	/// </summary>
	public unsafe UIImage _indicator
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicator));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<UIImage>(num) : null;
		}
		set
		{
			nint obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicator)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as UICoachMark; AddCoachMark, UpdateCoachMark and
	/// HideCoachMark are the native methods named after it.
	/// </summary>
	public unsafe UICoachMark _coachMark
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coachMark));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<UICoachMark>(num) : null;
		}
		set
		{
			nint obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coachMark)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool lookup is typed by the interface, so the wrapper is created as
	/// IVisualElementScheduledItem rather than as the object's concrete class.
	/// </summary>
	public unsafe IVisualElementScheduledItem _updateSchedule
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateSchedule));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<IVisualElementScheduledItem>(num) : null;
		}
		set
		{
			nint obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateSchedule)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext reference stored on the button; _OnCoachMarkPress_b__0 in the nested type also
	/// takes an AsyncContext argument.
	/// </summary>
	public unsafe AsyncContext _context
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<AsyncContext>(num) : null;
		}
		set
		{
			nint obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed by UIPhoneTopBarButton and its UxmlTraits through the generic base; only constructors
	/// are exposed here.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPhoneTopBarButton, UIPhoneTopBarButton.UxmlTraits>
	{
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it depends on the outer
		/// lookup having succeeded.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlFactory>.NativeClassPtr);
			// This NativeMethodInfoPtr__ctor_Public_Void_0 is the nested type's own static field
			// and hides the outer field of the same name inside this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlFactory>.NativeClassPtr, 100676929);
		}

		/// <summary>
		/// Allocates a native factory object and runs its native constructor, as the outer
		/// constructor does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760705, XrefRangeEnd = 760708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlFactory>.NativeClassPtr))
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native factory pointer without constructing anything.
		/// </summary>
		public UxmlFactory(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Extends the VisualElement traits with one native field, _background, of type
	/// UxmlStringAttributeDescription.
	/// </summary>
	public class UxmlTraits : VisualElement.UxmlTraits
	{
		static UxmlTraits()
		{
			Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlTraits>.NativeClassPtr);
			// Looked up on the nested class, so this _background handle is unrelated to the outer
			// class's VisualElement _background.
			NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlTraits>.NativeClassPtr, "_background");
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlTraits>.NativeClassPtr, 100676930);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlTraits>.NativeClassPtr, 100676931);
		}

		/// <summary>
		/// Dispatched virtually like Bind. ve and bag go through Il2CppObjectBaseToPtr, which
		/// yields zero for null, while cc is a value type whose wrapper is unboxed to a data
		/// pointer and so must be non-null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760708, XrefRangeEnd = 760725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			nint ptr;
			// Three slots, filled in the native parameter order ve, bag, cc.
			nint* parameters = stackalloc nint[3];
			parameters[0] = Il2CppObjectBaseToPtr(ve);
			parameters[1] = Il2CppObjectBaseToPtr(bag);
			parameters[2] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(cc));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a native traits object and runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760725, XrefRangeEnd = 760740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneTopBarButton.UxmlTraits>.NativeClassPtr))
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public UxmlTraits(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr__background;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// String attribute description stored on the traits object, read and written with the same
		/// pointer and write-barrier pattern as the outer reference fields.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _background
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
				nint num = *(nint*)ptr;
				return (num != 0) ? Il2CppObjectPool.Get<UxmlStringAttributeDescription>(num) : null;
			}
			set
			{
				nint obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Heap object holding the values shared by _OnCoachMarkPress_b__0 and _OnCoachMarkPress_b__1:
	/// an xpBefore count, the owning button, a Season, two Vector2 positions and an Action. It is
	/// bound to its nested native class by that class's exact name.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPhoneTopBarButton+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle here belongs to the nested class, which is looked up through the outer class
		/// pointer.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0>.NativeClassPtr;
			NativeFieldInfoPtr_xpBefore = IL2CPP.GetIl2CppField(classPtr, "xpBefore");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_currentSeason = IL2CPP.GetIl2CppField(classPtr, "currentSeason");
			NativeFieldInfoPtr_coachMarkPosition = IL2CPP.GetIl2CppField(classPtr, "coachMarkPosition");
			NativeFieldInfoPtr_phoneButtonPosition = IL2CPP.GetIl2CppField(classPtr, "phoneButtonPosition");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676932);
			NativeMethodInfoPtr__OnCoachMarkPress_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676933);
			NativeMethodInfoPtr__OnCoachMarkPress_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676934);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; its fields are then set
		/// through the properties below.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0>.NativeClassPtr))
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native instance pointer without running a constructor.
		/// </summary>
		public __c__DisplayClass24_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes the context as an object pointer, zero for null, and returns the native Task as a
		/// pooled wrapper, or null when the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760796, XrefRangeEnd = 760806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OnCoachMarkPress_b__0(AsyncContext context)
		{
			nint ptr;
			nint* parameters = stackalloc nint[1];
			*parameters = Il2CppObjectBaseToPtr(context);
			
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCoachMarkPress_b__0_Internal_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2) : null;
		}

		/// <summary>
		/// Invoked on this instance with no arguments and no result, so per-call data can reach it
		/// only through state it reads itself, such as the fields below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760806, XrefRangeEnd = 760808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCoachMarkPress_b__1()
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCoachMarkPress_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Unsigned 32-bit value stored inline; reads and writes touch the native memory directly
		/// with no write barrier.
		/// </summary>
		public unsafe uint xpBefore
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpBefore));
				return *(uint*)ptr;
			}
			set
			{
				*(uint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpBefore)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning UIPhoneTopBarButton, stored with a write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe UIPhoneTopBarButton __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)ptr;
				return (num != 0) ? Il2CppObjectPool.Get<UIPhoneTopBarButton>(num) : null;
			}
			set
			{
				nint obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Season reference; zero in native memory reads as null.
		/// </summary>
		public unsafe Season currentSeason
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSeason));
				nint num = *(nint*)ptr;
				return (num != 0) ? Il2CppObjectPool.Get<Season>(num) : null;
			}
			set
			{
				nint obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSeason)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored inline; the getter copies it out and the setter overwrites it, so
		/// changing a returned copy alone leaves the field unchanged.
		/// </summary>
		public unsafe Vector2 coachMarkPosition
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coachMarkPosition));
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coachMarkPosition)) = value;
			}
		}

		/// <summary>
		/// Same inline Vector2 handling as coachMarkPosition.
		/// </summary>
		public unsafe Vector2 phoneButtonPosition
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneButtonPosition));
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneButtonPosition)) = value;
			}
		}

		/// <summary>
		/// Action reference, null while the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint num = *(nint*)ptr;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
			}
			set
			{
				nint obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the six captured fields, filled by this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_xpBefore;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_currentSeason;

		private static readonly nint NativeFieldInfoPtr_coachMarkPosition;

		private static readonly nint NativeFieldInfoPtr_phoneButtonPosition;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnCoachMarkPress_b__0_Internal_Task_AsyncContext_0;

		private static readonly nint NativeMethodInfoPtr__OnCoachMarkPress_b__1_Internal_Void_0;

		/// <summary>
		/// Wraps a native async state machine, which is a value type; its methods take a pointer to
		/// the struct data, which is why MoveNext and SetStateMachine pass the unboxed object
		/// rather than the object itself.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIPhoneTopBarButton+<>c__DisplayClass24_0+<<OnCoachMarkPress>b__0>d")]
		public sealed class __OnCoachMarkPress_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles come from the nested type under __c__DisplayClass24_0, so that type's class
			/// pointer must already be resolved.
			/// </summary>
			static __OnCoachMarkPress_b__0_d()
			{
				Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0.__OnCoachMarkPress_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0>.NativeClassPtr, "<<OnCoachMarkPress>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0.__OnCoachMarkPress_b__0_d>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0.__OnCoachMarkPress_b__0_d>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676935);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676936);
			}

			/// <summary>
			/// Advances the native state machine one step, working on the data inside this
			/// wrapper's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760740, XrefRangeEnd = 760792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out nint ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the state machine as an object pointer, zero for null, and runs on the
			/// unboxed data like MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760792, XrefRangeEnd = 760796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				nint ptr;
				nint* parameters = stackalloc nint[1];
				*parameters = Il2CppObjectBaseToPtr(stateMachine);
				
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without copying it.
			/// </summary>
			public __OnCoachMarkPress_b__0_d(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance without calling any native constructor.
			/// </summary>
			public __OnCoachMarkPress_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass24_0.__OnCoachMarkPress_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// int stored inline, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: it boxes the builder's bytes into a new object, so the wrapper is a
			/// copy and changes to it do not reach this field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference to the __c__DisplayClass24_0 instance, stored with a write barrier.
			/// </summary>
			public unsafe UIPhoneTopBarButton.__c__DisplayClass24_0 __4__this
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num = *(nint*)ptr;
					return (num != 0) ? Il2CppObjectPool.Get<UIPhoneTopBarButton.__c__DisplayClass24_0>(num) : null;
				}
				set
				{
					nint obj = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only, built by boxing like __t__builder, so the returned awaiter is a copy of
			/// the field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}

	/// <summary>
	/// Holds one VisualElement, container, used by its single method _AnimateIconToPhone_b__0.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPhoneTopBarButton+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles come from the nested class found through the outer class
		/// pointer.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneTopBarButton>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass25_0>.NativeClassPtr, "container");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass25_0>.NativeClassPtr, 100676937);
			NativeMethodInfoPtr__AnimateIconToPhone_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass25_0>.NativeClassPtr, 100676938);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneTopBarButton.__c__DisplayClass25_0>.NativeClassPtr))
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass25_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invoked on this instance with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AnimateIconToPhone_b__0()
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimateIconToPhone_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// VisualElement reference; zero in native memory reads as null, and stores use the write
		/// barrier.
		/// </summary>
		public unsafe VisualElement container
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				nint num = *(nint*)ptr;
				return (num != 0) ? Il2CppObjectPool.Get<VisualElement>(num) : null;
			}
			set
			{
				nint obj = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AnimateIconToPhone_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Int-backed to match the native enum that ParseBackgroundValue returns, since that result is
	/// read straight from unboxed memory: None is 0, Dark 1 and Darker 2.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "Background")]
	public enum Background : int
	{
		/// <summary>
		/// Value 0, so a zeroed field or a default Background reads as None.
		/// </summary>
		None,

		Dark,

		Darker
	}
}
