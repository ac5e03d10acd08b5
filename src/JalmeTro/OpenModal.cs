/*
 * Wraps a native IL2CPP object that describes a modal popup request, so managed code can read its
 * settings and derive a copy with a different parent element. The static constructor resolves the
 * native class, its backing-field handles and its method handles once. Every other member depends
 * on those stored handles. The public properties and WithParent call into native code through
 * il2cpp_runtime_invoke and turn the returned pointer into a managed value. The underscored
 * properties skip the native methods and read or write the object's memory directly at each
 * field's offset.
 */
using System;

namespace JalmeTro;

/// <summary>
/// Managed handle over one native instance: it holds only the native pointer passed to the
/// constructor, and every member reads live data from that native object rather than from managed
/// copies.
/// </summary>
public class OpenModal : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the popup view by running the native getter, not by reading the backing field, so
	/// any logic inside that getter still applies.
	/// </summary>
	public unsafe JalmeTro.UI.UIView View
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Turns this wrapper into the native instance pointer that the runtime call needs as
			// its receiver.
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Static handle filled by the static constructor; the runtime looks up the native
			// method through it.
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_View_Public_get_UIView_0;
			// Receives a native exception pointer from the invoke; it stays zero when the getter
			// returns normally.
			nint arg2 = default;
			// The null argument array reflects that the getter takes no parameters; the return
			// value is a raw native object pointer.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			// Throws a managed exception from the native one before the result is used, so a
			// failing getter never hands back its pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			nint intPtr2 = intPtr;
			JalmeTro.UI.UIView result;
			// A zero pointer means the native property is null, which maps to a managed null
			// rather than a wrapper around address zero.
			if (intPtr != System.IntPtr.Zero)
			{
				intPtr = intPtr2;
				// The object pool maps the native pointer to a managed UIView wrapper of the
				// requested type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Declared virtual here and mapped to a native getter flagged virtual and final; it returns
	/// the element the modal attaches to, or null when the native value is null.
	/// </summary>
	public virtual unsafe UnityEngine.UIElements.VisualElement ParentView
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;
			nint arg2 = default;
			// The same zero-argument invoke pattern as View, but with the ParentView method
			// handle.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			var intPtr2 = intPtr;
			UnityEngine.UIElements.VisualElement result;
			if (intPtr != System.IntPtr.Zero)
			{
				intPtr = intPtr2;
				// Wraps the pointer as a VisualElement through the pool; a zero pointer was
				// already diverted to null above.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the close-check delegate that the native getter holds, wrapped as a managed delegate
	/// type, or null when none is set.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.ShouldCloseDelegate ShouldClose
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_ShouldClose_Public_get_ShouldCloseDelegate_0;
			nint arg2 = default;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			var intPtr2 = intPtr;
			JalmeTro.UI.UIPopup.ShouldCloseDelegate result;
			if (intPtr != System.IntPtr.Zero)
			{
				intPtr = intPtr2;
				// The pool yields a delegate wrapper, so calling it runs the native delegate.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.ShouldCloseDelegate>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the animation setting, a value type, which the invoke hands back as a boxed object
	/// and which has to be unboxed.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.Animation Animation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			// Unboxing yields the address of the raw value inside the box, and dereferencing that
			// address as Animation copies the value out.
			return *(JalmeTro.UI.UIPopup.Animation*)(void*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Virtual boolean read through the native getter; the box the invoke returns is unboxed the
	/// same way as Animation.
	/// </summary>
	public virtual unsafe bool ShouldBeQueued
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			// Reads the bool from the unboxed storage; the value is copied, so the box is not kept
			// after this returns.
			return *(bool*)(void*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Boolean setting fetched through its native getter and unboxed in the same way as
	/// ShouldBeQueued.
	/// </summary>
	public unsafe bool PreventContainerHiding
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			return *(bool*)(void*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Returns the popup configuration, which comes back from the invoke as a boxed object pointer.
	/// </summary>
	public unsafe JalmeTro.UI.PopupConfig Config
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			// Builds the PopupConfig wrapper over the boxed object the invoke returned, so it
			// refers to that box and not to the field inside this modal.
			return new JalmeTro.UI.PopupConfig(obj2);
		}
	}

	/// <summary>
	/// Boolean setting read through its native getter and unboxed like the other flags.
	/// </summary>
	public unsafe bool CreateNavController
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_CreateNavController_Public_get_Boolean_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			return *(bool*)(void*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Returns the optional wallet settings as an IL2CPP Nullable wrapper built over the boxed
	/// result of the invoke.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig> WalletConfig
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			// Wraps the returned pointer directly, so the Nullable wrapper sits over the box the
			// runtime produced.
			return new Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig>(obj2);
		}
	}

	/// <summary>
	/// Boolean setting read through its native getter and unboxed like the other flags.
	/// </summary>
	public unsafe bool CloseOnBackgroundClick
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			return *(bool*)(void*)(long)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	/// <summary>
	/// Returns the common-navigation value, wrapped over the boxed result in the same way as
	/// Config.
	/// </summary>
	public unsafe JalmeTro.UI.UICommonNavigation CommonNavigation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0;
			nint arg2 = default;
			nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, null, out arg2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			return new JalmeTro.UI.UICommonNavigation(obj2);
		}
	}

	/// <summary>
	/// Asks the native object for a route that uses the given parent element and returns it wrapped
	/// as IPopupRoute, or null if the native method returns null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124305, XrefRangeEnd = 124314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView)
	{
		nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint il2CppMethodInfoPtr_ = OpenModal.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;
		// One stack slot is enough because the native method takes exactly one argument; the
		// runtime reads the arguments as an array of pointers.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentView);
		nint arg2 = default;
		// Passes the one-slot argument array, so the native WithParent receives parentView as its
		// single parameter.
		nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_, nativePtr, (void**)(intPtr), out arg2);
		// Any native exception turns into a managed throw here, before the returned pointer is
		// wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
		var intPtr2 = obj2;
		IPopupRoute result;
		if (obj2 != System.IntPtr.Zero)
		{
			obj2 = intPtr2;
			// Wraps the result as the interface type through the pool; the object's concrete
			// native class is not checked here.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPopupRoute>(obj2);
		}
		else
		{
			result = null;
		}
		return result;
	}


	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not allocate or initialize a
	/// native instance.
	/// </summary>
	public OpenModal(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native View backing field; the underscored property reads this field's offset
	/// through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__View_k__BackingField;

	/// <summary>
	/// Field handle whose offset locates the ParentView reference inside the native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ParentView_k__BackingField;

	/// <summary>
	/// Field handle whose offset locates the ShouldClose delegate reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ShouldClose_k__BackingField;

	/// <summary>
	/// Field handle used to find where the Animation value is stored inline in the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Animation_k__BackingField;

	/// <summary>
	/// Field handle for the inline ShouldBeQueued bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ShouldBeQueued_k__BackingField;

	/// <summary>
	/// Field handle for the inline PreventContainerHiding bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PreventContainerHiding_k__BackingField;

	/// <summary>
	/// Field handle for the inline PopupConfig struct, which its accessor boxes as a copy.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Config_k__BackingField;

	/// <summary>
	/// Field handle for the inline CreateNavController bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CreateNavController_k__BackingField;

	/// <summary>
	/// Field handle for the inline Nullable WalletConfig value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WalletConfig_k__BackingField;

	/// <summary>
	/// Field handle for the inline CloseOnBackgroundClick bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField;

	/// <summary>
	/// Field handle for the inline UICommonNavigation value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CommonNavigation_k__BackingField;

	/// <summary>
	/// Method handles from here on are passed to il2cpp_runtime_invoke by the matching public
	/// members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_View_Public_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldClose_Public_get_ShouldCloseDelegate_0;

	private static readonly nint NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_CreateNavController_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0;

	/// <summary>
	/// Handle to the native constructor that takes every setting as an argument; it is resolved
	/// with the rest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIView_Boolean_Nullable_1_WalletConfig_VisualElement_ShouldCloseDelegate_Animation_Boolean_Boolean_Boolean_PopupConfig_UICommonNavigation_0;

	/// <summary>
	/// Handle to the native WithParent method that WithParent invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

	/// <summary>
	/// Runs once before first use of the type and fills every static handle above; a member called
	/// before this completes would pass zero handles to the runtime.
	/// </summary>
	static OpenModal()
	{
		// Looks up the native class by assembly file, namespace and class name and stores it where
		// other generic wrappers, such as the object pool, can find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenModal");
		// Forces the native class initializer to run so its static state is ready before any of
		// its methods are invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr);
		// Looks up fields by their compiler-style auto-property backing names, so these lookups
		// succeed only while the native class keeps those field names.
		JalmeTro.OpenModal.NativeFieldInfoPtr__View_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<View>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__ParentView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<ParentView>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__ShouldClose_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<ShouldClose>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__Animation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<Animation>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__ShouldBeQueued_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<ShouldBeQueued>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__PreventContainerHiding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<PreventContainerHiding>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__Config_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<Config>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__CreateNavController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<CreateNavController>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__WalletConfig_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<WalletConfig>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<CloseOnBackgroundClick>k__BackingField");
		JalmeTro.OpenModal.NativeFieldInfoPtr__CommonNavigation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, "<CommonNavigation>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so each handle depends on the
		// token matching a method in the loaded class.
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_View_Public_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664890);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664891);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_ShouldClose_Public_get_ShouldCloseDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664892);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_Animation_Public_get_Animation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664893);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664894);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_PreventContainerHiding_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664895);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_Config_Public_get_PopupConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664896);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_CreateNavController_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664897);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_WalletConfig_Public_get_Nullable_1_WalletConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664898);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_CloseOnBackgroundClick_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664899);
		JalmeTro.OpenModal.NativeMethodInfoPtr_get_CommonNavigation_Public_get_UICommonNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664900);
		JalmeTro.OpenModal.NativeMethodInfoPtr__ctor_Public_Void_UIView_Boolean_Nullable_1_WalletConfig_VisualElement_ShouldCloseDelegate_Animation_Boolean_Boolean_Boolean_PopupConfig_UICommonNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664901);
		// WithParent is resolved last; none of these lookups depends on another, so their order
		// only matters in that all of them follow the class pointer assignment.
		JalmeTro.OpenModal.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.OpenModal>.NativeClassPtr, 100664902);
	}

	/// <summary>
	/// Raw access to the View backing field, bypassing the native getter: the getter reads memory
	/// directly and the setter writes it.
	/// </summary>
	public unsafe JalmeTro.UI.UIView _View_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the field is the instance pointer plus the field's offset, e.g. an offset
			// of 16 reads the pointer stored 16 bytes past the object start.
			IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__View_k__BackingField));
			nint nativePtr = *ptr;
			JalmeTro.UI.UIView result;
			// A zero stored pointer means the field is unset and maps to null.
			if (nativePtr != System.IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIView>(nativePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector registers
			// the new reference; a null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnsafe, (IntPtr)((void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__View_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the ParentView reference field, using the same offset read and barrier write
	/// as _View_k__BackingField.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _ParentView_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__ParentView_k__BackingField));
			nint arg = *ptr;
			UnityEngine.UIElements.VisualElement result;
			if (arg != System.IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(arg);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well, because the field holds a managed
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnsafe, (IntPtr)((void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__ParentView_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the ShouldClose delegate field; reads wrap through the pool and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.ShouldCloseDelegate _ShouldClose_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__ShouldClose_k__BackingField));
			nint nativePtr = *ptr;
			JalmeTro.UI.UIPopup.ShouldCloseDelegate result;
			if (nativePtr != System.IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIPopup.ShouldCloseDelegate>(nativePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnsafe, (IntPtr)((void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__ShouldClose_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the Animation value stored inline in the object.
	/// </summary>
	public unsafe JalmeTro.UI.UIPopup.Animation _Animation_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the bytes at the field address as Animation and copies them out.
			return *(JalmeTro.UI.UIPopup.Animation*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__Animation_k__BackingField));
		}
		// Writes the value straight into the object's memory with no write barrier, because the
		// field holds no object reference.
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(JalmeTro.UI.UIPopup.Animation*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__Animation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the inline ShouldBeQueued bool; it skips the virtual native getter that
	/// ShouldBeQueued calls.
	/// </summary>
	public unsafe bool _ShouldBeQueued_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__ShouldBeQueued_k__BackingField));
		}
		// A direct byte write; any logic in the native getter is not involved.
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__ShouldBeQueued_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the inline PreventContainerHiding bool.
	/// </summary>
	public unsafe bool _PreventContainerHiding_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__PreventContainerHiding_k__BackingField));
		}
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__PreventContainerHiding_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only raw access to the inline PopupConfig struct; no setter is declared.
	/// </summary>
	public unsafe JalmeTro.UI.PopupConfig _Config_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the struct inside the object, found by adding the field offset to the
			// instance pointer.
			nint arg = pointerUnsafe + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__Config_k__BackingField);
			// Boxing copies the struct at that address into a new native object, so edits to the
			// returned wrapper don't reach this modal's field.
			return new JalmeTro.UI.PopupConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PopupConfig>.NativeClassPtr, arg));
		}
	}

	/// <summary>
	/// Raw read and write of the inline CreateNavController bool.
	/// </summary>
	public unsafe bool _CreateNavController_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__CreateNavController_k__BackingField));
		}
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__CreateNavController_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only raw access to the inline Nullable WalletConfig.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig> _WalletConfig_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = pointerUnsafe + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__WalletConfig_k__BackingField);
			// Boxes the Nullable at the field address using the class pointer for Nullable of
			// WalletConfig, and wraps that boxed copy.
			return new Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.UI.WalletConfig>>.NativeClassPtr, arg));
		}
	}

	/// <summary>
	/// Raw read and write of the inline CloseOnBackgroundClick bool.
	/// </summary>
	public unsafe bool _CloseOnBackgroundClick_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField));
		}
		set
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)IntPtr.Add(pointerUnsafe, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__CloseOnBackgroundClick_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only raw access to the inline UICommonNavigation value.
	/// </summary>
	public unsafe JalmeTro.UI.UICommonNavigation _CommonNavigation_k__BackingField
	{
		get
		{
			nint pointerUnsafe = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = pointerUnsafe + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenModal.NativeFieldInfoPtr__CommonNavigation_k__BackingField);
			// Returns a wrapper over a boxed copy of the field, in the same way as
			// _Config_k__BackingField, so this modal's stored value stays unchanged.
			return new JalmeTro.UI.UICommonNavigation(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICommonNavigation>.NativeClassPtr, arg));
		}
	}
}
