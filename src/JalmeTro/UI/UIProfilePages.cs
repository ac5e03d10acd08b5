/*
 * Exposes a native IL2CPP UI view class and its nested UXML factory to managed code through
 * Il2CppInterop, so the managed object holds only a pointer and all state lives in native memory.
 * The static constructor resolves the native class, field handles and method handles once, and
 * every other member depends on those handles being set first. Each wrapped method passes its
 * arguments as an array of native pointers to il2cpp_runtime_invoke and converts any native
 * exception into a managed one after the call. Reference-typed field properties read through
 * Il2CppObjectPool and write through the GC write barrier, while the int and bool fields are read
 * and written in place at their offsets.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;
namespace JalmeTro.UI;

/// <summary>
/// Instances wrap a native object; two wrappers around the same pointer read and write the same
/// native fields, so changes made through one are seen through the other and by native code.
/// </summary>
public class UIProfilePages : UIView
{
	/// <summary>
	/// Native field handles, set once by the static constructor; each property below adds
	/// il2cpp_field_get_offset of its handle to the object pointer to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveTabPageChanged;

	private static readonly IntPtr NativeFieldInfoPtr_UserHasPostsChanged;

	private static readonly IntPtr NativeFieldInfoPtr_ExpandedTopBarHeight;

	private static readonly IntPtr NativeFieldInfoPtr__separator;

	private static readonly IntPtr NativeFieldInfoPtr__tabPageView;

	private static readonly IntPtr NativeFieldInfoPtr__userProfile;

	private static readonly IntPtr NativeFieldInfoPtr__drawer;

	private static readonly IntPtr NativeFieldInfoPtr__pages;

	private static readonly IntPtr NativeFieldInfoPtr__views;

	private static readonly IntPtr NativeFieldInfoPtr__posts;

	private static readonly IntPtr NativeFieldInfoPtr__looks;

	private static readonly IntPtr NativeFieldInfoPtr__activeTabIndex;

	private static readonly IntPtr NativeFieldInfoPtr__tabsSetUp;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// hands its handle to il2cpp_runtime_invoke together with the object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTabPage_Public_get_Nullable_1_ProfileTabPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserHasPosts_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIProfilePages_UserProfile_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_UserProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_UserProfile_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpTabs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTabs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawerTranslationChange_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTabViewHeight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPageScrollWheelEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpTabs_b__27_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpTabs_b__27_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetUpTabs_b__27_2_Private_Void_0;

	/// <summary>
	/// Invokes the native getter directly; il2cpp_runtime_invoke returns value-type results boxed,
	/// and the Il2CppSystem.Nullable wrapper is built around that returned pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ProfileTabPage> ActiveTabPage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732182, XrefRangeEnd = 732188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveTabPage_Public_get_Nullable_1_ProfileTabPage_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the result is wrapped, so a native exception surfaces here as a
			// managed one and the returned pointer is never used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ProfileTabPage>(intPtr2);
		}
	}

	public unsafe bool UserHasPosts
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserHasPosts_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, which is
			// then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the override for the object's runtime native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass override runs,
	/// matching the C# override dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732196, XrefRangeEnd = 732207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732207, XrefRangeEnd = 732211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh(UserProfile profile)
	{
		// One-slot argument array for the single parameter; the profile is passed as its native
		// object pointer, and a null profile is passed as IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(profile);
		IntPtr intPtr;
		// Invoked through the handle directly, without a virtual lookup, so this class's own
		// native implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_UserProfile_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual lookup as Bind, so a native override of the display-begin hook is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732213, XrefRangeEnd = 732224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Paired with OnDisplayBegin; also dispatched through the runtime class's override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732224, XrefRangeEnd = 732233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732233, XrefRangeEnd = 732269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		// The event is passed by its native pointer in a one-slot array, the same way Refresh
		// passes its profile.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like the other lifecycle hooks; a native exception thrown during
	/// disposal is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732269, XrefRangeEnd = 732292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call that forwards the page-change event pointer unchanged to the native
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732292, XrefRangeEnd = 732314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageChanged(PageChanged evt)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 732401, RefRangeEnd = 732409, XrefRangeStart = 732314, XrefRangeEnd = 732401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpTabs()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTabs_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732409, XrefRangeEnd = 732412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTabs()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTabs_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 732456, RefRangeEnd = 732459, XrefRangeStart = 732444, XrefRangeEnd = 732456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTabViewHeight()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTabViewHeight_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native constructor; skipping that last call would leave the
	/// native fields in the zeroed state il2cpp_object_new produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732466, XrefRangeEnd = 732470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIProfilePages()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732470, XrefRangeEnd = 732472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpTabs_b__27_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabs_b__27_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SetUpTabs_b__27_1()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabs_b__27_1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _SetUpTabs_b__27_2()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTabs_b__27_2_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
	/// relies on this path when it has to create a wrapper for a pointer.
	/// </summary>
	public UIProfilePages(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup, and
	/// il2cpp_runtime_class_init runs the native class initializer so static fields such as
	/// ExpandedTopBarHeight hold their values when first read.
	/// </summary>
	static UIProfilePages()
	{
		Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfilePages");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr);
		// Field handles are looked up by name, so each string has to match the native field name
		// exactly.
		NativeFieldInfoPtr_ActiveTabPageChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "ActiveTabPageChanged");
		NativeFieldInfoPtr_UserHasPostsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "UserHasPostsChanged");
		NativeFieldInfoPtr_ExpandedTopBarHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "ExpandedTopBarHeight");
		NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_separator");
		NativeFieldInfoPtr__tabPageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_tabPageView");
		NativeFieldInfoPtr__userProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_userProfile");
		NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_drawer");
		NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_pages");
		NativeFieldInfoPtr__views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_views");
		NativeFieldInfoPtr__posts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_posts");
		NativeFieldInfoPtr__looks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_looks");
		NativeFieldInfoPtr__activeTabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_activeTabIndex");
		NativeFieldInfoPtr__tabsSetUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "_tabsSetUp");
		// Method handles are looked up by metadata token, so each constant must stay paired with
		// the handle field for the native method it belongs to.
		NativeMethodInfoPtr_get_ActiveTabPage_Public_get_Nullable_1_ProfileTabPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674445);
		NativeMethodInfoPtr_get_UserHasPosts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674446);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIProfilePages_UserProfile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674447);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr_Refresh_Public_Void_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674449);
		NativeMethodInfoPtr_BindContent_Private_Void_UserProfile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674454);
		NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674455);
		NativeMethodInfoPtr_SetUpTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674456);
		NativeMethodInfoPtr_UpdateTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674457);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674458);
		NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674459);
		NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674460);
		NativeMethodInfoPtr_OnDrawerTranslationChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674461);
		NativeMethodInfoPtr_UpdateTabViewHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674462);
		NativeMethodInfoPtr_SetPageScrollWheelEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674464);
		NativeMethodInfoPtr__SetUpTabs_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674465);
		NativeMethodInfoPtr__SetUpTabs_b__27_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674466);
		NativeMethodInfoPtr__SetUpTabs_b__27_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, 100674467);
	}

	/// <summary>
	/// Native delegate field; the getter returns null when no delegate is stored, and the setter
	/// replaces the stored delegate outright, so adding a listener means combining it with the
	/// current value before assigning.
	/// </summary>
	public unsafe Il2CppSystem.Action ActiveTabPageChanged
	{
		get
		{
			// The field's address is the object pointer plus its offset, and its contents are read
			// as a raw native object pointer.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTabPageChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native delegate object at
				// that pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; assigning null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTabPageChanged), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native delegate field, read and written exactly as ActiveTabPageChanged, with the
	/// same replace-on-assign behaviour.
	/// </summary>
	public unsafe Il2CppSystem.Action UserHasPostsChanged
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserHasPostsChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserHasPostsChanged), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field copied into a local by il2cpp_field_static_get_value; only a getter is
	/// exposed, so the value cannot be changed through this wrapper.
	/// </summary>
	public unsafe static int ExpandedTopBarHeight
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpandedTopBarHeight, &value);
			return value;
		}
	}

	/// <summary>
	/// The reference fields from here on share one pattern: a zero pointer reads as null, any other
	/// pointer is wrapped through Il2CppObjectPool, and writes go through the GC write barrier.
	/// </summary>
	public unsafe UISeparator _separator
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UISeparator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UISeparator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the tab page view; reading it before native code has set it returns null.
	/// </summary>
	public unsafe UITabPageView _tabPageView
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UITabPageView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UITabPageView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabPageView), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the profile object in its own native field; the Refresh wrapper only forwards its
	/// argument and does not write this field itself.
	/// </summary>
	public unsafe UserProfile _userProfile
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userProfile);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UserProfile result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UserProfile>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userProfile), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Drawer reference read and written with the same null handling and write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe UIBottomDrawer _drawer
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBottomDrawer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIBottomDrawer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawer), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ProfileTabPage values; a zero pointer reads as null, so callers need a null
	/// check before indexing or reading its length.
	/// </summary>
	public unsafe Il2CppStructArray<ProfileTabPage> _pages
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<ProfileTabPage> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<ProfileTabPage>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pages), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of UIView references, read and written with the same null and write-barrier
	/// handling as the single-object fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIView> _views
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__views);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<UIView> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__views), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type as _looks but stored in a separate native field, so the two can refer to
	/// different objects.
	/// </summary>
	public unsafe UIProfilePosts _posts
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIProfilePosts result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIProfilePosts>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posts), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UIProfilePosts reference, independent of _posts.
	/// </summary>
	public unsafe UIProfilePosts _looks
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looks);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIProfilePosts result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIProfilePosts>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__looks), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset; value fields need no write barrier,
	/// and no range check is made here, so any int can be stored.
	/// </summary>
	public unsafe int _activeTabIndex
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTabIndex));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTabIndex)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place the same way, one byte read or written at the field's offset.
	/// </summary>
	public unsafe bool _tabsSetUp
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabsSetUp));
		}
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabsSetUp)) = value;
		}
	}

	/// <summary>
	/// Nested factory wrapper typed over UIProfilePages and the base VisualElement.UxmlTraits, so
	/// it declares no UXML attributes beyond the base ones.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIProfilePages, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native factory object and runs its native constructor, following the same
		/// two-step order as the UIProfilePages constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732179, XrefRangeEnd = 732182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the factory as a nested type of the outer class pointer, so that pointer must
		/// already be stored when this runs.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfilePages>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Only the constructor handle is resolved, matching the single wrapped constructor
			// this factory exposes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674468);
		}
	}
}
