/*
 * Exposes a managed proxy for a native IL2CPP menu class and forwards every call to the matching
 * native method through il2cpp_runtime_invoke. The static constructor resolves the class pointer
 * and looks up each method handle, and every member below depends on those handles. Each call
 * packs its arguments as native object pointers into a stack array in parameter order, invokes the
 * method, and turns any native exception into a managed one.
 */
using System;
using JalmeTro;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

public class VoiceCallMoreOptionsMenu : Object
{
	/// <summary>
	/// Handle to the native Open method. It is set once by the static constructor, which runs
	/// before any instance member can use it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Open_Public_Void_VoiceCall_Action_Action_Action_VisualElement_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ReportButton_Private_Nullable_1_Button_VoiceCall_Action_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 817509, RefRangeEnd = 817510, XrefRangeStart = 817418, XrefRangeEnd = 817509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Open(VoiceCall call, global::Il2CppSystem.Action onLeaveCall, global::Il2CppSystem.Action onReport, global::Il2CppSystem.Action onSoundSettings, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// There is one slot per parameter, in declaration order. The native method reads the slots
		// by position, so reordering them would pass the wrong objects.
		IntPtr* ptr = stackalloc global::System.IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)call);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onLeaveCall);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onReport);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onSoundSettings);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)origin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_VoiceCall_Action_Action_Action_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exc pointer is filled by the runtime when the native call throws. This rethrows that
		// error on the managed side instead of letting it pass silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817510, XrefRangeEnd = 817526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Nullable<UIActionSheet.Button> ReportButton(VoiceCall call, global::Il2CppSystem.Action onReport)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// The two slots match the call and onReport parameters, in that order.
		IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)call);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onReport);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportButton_Private_Nullable_1_Button_VoiceCall_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result pointer is handed to the interop Nullable wrapper as is, with no unboxing
		// here.
		return new global::Il2CppSystem.Nullable<UIActionSheet.Button>(result);
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe VoiceCallMoreOptionsMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCallMoreOptionsMenu>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VoiceCallMoreOptionsMenu(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	static VoiceCallMoreOptionsMenu()
	{
		Il2CppClassPointerStore<VoiceCallMoreOptionsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "VoiceCallMoreOptionsMenu");
		// Initialises the native class's static state before its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCallMoreOptionsMenu>.NativeClassPtr);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<VoiceCallMoreOptionsMenu>.NativeClassPtr;
		// Each token must identify the method's entry in the native class metadata, or the
		// wrappers would invoke the wrong method.
		NativeMethodInfoPtr_Open_Public_Void_VoiceCall_Action_Action_Action_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100681590);
		NativeMethodInfoPtr_ReportButton_Private_Nullable_1_Button_VoiceCall_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100681591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100681592);
	}
}
