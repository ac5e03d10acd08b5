/*
 * Lets managed code use a native IL2CPP menu view by working directly on the runtime's pointers.
 * The static constructor runs once. It resolves the native class and then a handle for each field
 * and method it names. Static string fields go through GetStaticString and SetStaticString.
 * Instance reference fields are read at a byte offset from the object's native pointer and written
 * through the garbage-collector write barrier. Virtual methods are resolved against the live
 * object before they are invoked. The nested factory and Button types, and the two enums, copy
 * native types of the same names, so their layouts and numeric values must match what the runtime
 * has loaded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Declares no managed instance fields. Every instance property reads or writes the memory of the
/// native object whose pointer the base wrapper holds, so two wrappers over one pointer see the
/// same values.
/// </summary>
public class UIGenericMenu : UIView
{
	/// <summary>
	/// Field handle for the static sort-order integer. Like every handle below, it is assigned once
	/// in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GenericMenuSortOrder;
	/// <summary>
	/// Handles for the static string fields that hold style class names. Each handle backs exactly
	/// one Uss* property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenu;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIcon;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconAlert;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconDestructive;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconLiveBroadcast;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconBoost;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconAccountBound;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconClaimGrab;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconCloset;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconOOTD;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconSuperBoost;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconEnergyRefill;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconUrl;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconPortrait;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconLoadingSpinner;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconCheckmark;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuButton;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuNetwork;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuNetworkError;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconGift;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconLock;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconHatch;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuIconVoice;
	private static readonly IntPtr NativeFieldInfoPtr_UssGenericMenuHourglass;
	/// <summary>
	/// Handles for instance fields. They are used only to ask the runtime for each field's byte
	/// offset inside a menu object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__portrait;
	private static readonly IntPtr NativeFieldInfoPtr__buttons;
	private static readonly IntPtr NativeFieldInfoPtr__title;
	private static readonly IntPtr NativeFieldInfoPtr__content;
	private static readonly IntPtr NativeFieldInfoPtr__icon;
	/// <summary>
	/// Method handles. Each name spells out the method's visibility, return type and parameter
	/// types, which keeps handles for methods that share a base name apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_UIView_Il2CppReferenceArray_1_Button_String_String_IconType_String_User_VisualElement_Boolean_Boolean_Nullable_1_WalletConfig_VisualElement_OnClosedDelegate_Boolean_Nullable_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_UIView_String_String_VisualElement_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SoftError_Public_Static_UIView_String_String_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Il2CppReferenceArray_1_Button_String_String_IconType_String_User_VisualElement_Nullable_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IconTypeToUss_Public_Static_String_IconType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ButtonTypeToUss_Public_Static_String_ButtonType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores the class pointer in Il2CppClassPointerStore before anything else. The nested types
	/// and both object-creating constructors read it from there, and every field and method lookup
	/// here needs it.
	/// </summary>
	static UIGenericMenu()
	{
		// The native class is found by assembly file, namespace and class name together.
		Il2CppClassPointerStore<UIGenericMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIGenericMenu");
		// Runs the native class initializer so static fields such as GenericMenuSortOrder and the
		// Uss* strings already hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenu>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<UIGenericMenu>.NativeClassPtr;
		// Field lookups are by name, so each string must match a native field name exactly.
		NativeFieldInfoPtr_GenericMenuSortOrder = IL2CPP.GetIl2CppField(classPtr, "GenericMenuSortOrder");
		NativeFieldInfoPtr_UssGenericMenu = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenu");
		NativeFieldInfoPtr_UssGenericMenuIcon = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIcon");
		NativeFieldInfoPtr_UssGenericMenuIconAlert = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconAlert");
		NativeFieldInfoPtr_UssGenericMenuIconDestructive = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconDestructive");
		NativeFieldInfoPtr_UssGenericMenuIconLiveBroadcast = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconLiveBroadcast");
		NativeFieldInfoPtr_UssGenericMenuIconBoost = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconBoost");
		NativeFieldInfoPtr_UssGenericMenuIconAccountBound = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconAccountBound");
		NativeFieldInfoPtr_UssGenericMenuIconClaimGrab = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconClaimGrab");
		NativeFieldInfoPtr_UssGenericMenuIconCloset = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconCloset");
		NativeFieldInfoPtr_UssGenericMenuIconOOTD = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconOOTD");
		NativeFieldInfoPtr_UssGenericMenuIconSuperBoost = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconSuperBoost");
		NativeFieldInfoPtr_UssGenericMenuIconEnergyRefill = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconEnergyRefill");
		NativeFieldInfoPtr_UssGenericMenuIconUrl = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconUrl");
		NativeFieldInfoPtr_UssGenericMenuIconPortrait = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconPortrait");
		NativeFieldInfoPtr_UssGenericMenuIconLoadingSpinner = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconLoadingSpinner");
		NativeFieldInfoPtr_UssGenericMenuIconCheckmark = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconCheckmark");
		NativeFieldInfoPtr_UssGenericMenuButton = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuButton");
		NativeFieldInfoPtr_UssGenericMenuNetwork = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuNetwork");
		NativeFieldInfoPtr_UssGenericMenuNetworkError = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuNetworkError");
		NativeFieldInfoPtr_UssGenericMenuIconGift = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconGift");
		NativeFieldInfoPtr_UssGenericMenuIconLock = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconLock");
		NativeFieldInfoPtr_UssGenericMenuIconHatch = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconHatch");
		NativeFieldInfoPtr_UssGenericMenuIconVoice = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuIconVoice");
		NativeFieldInfoPtr_UssGenericMenuHourglass = IL2CPP.GetIl2CppField(classPtr, "UssGenericMenuHourglass");
		NativeFieldInfoPtr__portrait = IL2CPP.GetIl2CppField(classPtr, "_portrait");
		NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(classPtr, "_buttons");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(classPtr, "_title");
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(classPtr, "_content");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
		// Method lookups are by numeric token rather than by name, so each token must match the
		// native assembly that is actually loaded.
		NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679060);
		NativeMethodInfoPtr_Open_Public_Static_UIView_Il2CppReferenceArray_1_Button_String_String_IconType_String_User_VisualElement_Boolean_Boolean_Nullable_1_WalletConfig_VisualElement_OnClosedDelegate_Boolean_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679061);
		NativeMethodInfoPtr_Error_Public_Static_UIView_String_String_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679062);
		NativeMethodInfoPtr_SoftError_Public_Static_UIView_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679063);
		NativeMethodInfoPtr_Initialize_Private_Void_Il2CppReferenceArray_1_Button_String_String_IconType_String_User_VisualElement_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679064);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679065);
		NativeMethodInfoPtr_IconTypeToUss_Public_Static_String_IconType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679066);
		NativeMethodInfoPtr_ButtonTypeToUss_Public_Static_String_ButtonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679068);
	}

	/// <summary>
	/// Read-only. There is no setter, so managed code can read the native sort-order value but
	/// cannot change it.
	/// </summary>
	public static unsafe int GenericMenuSortOrder
	{
		get
		{
			int val;
			// Passes the address of the local, and the runtime copies the four bytes of the static
			// int into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMenuSortOrder, (void*)&val);
			return val;
		}
	}

	/// <summary>
	/// Shared by every Uss* getter. It copies the native string pointer out of the static field,
	/// then converts that string to a new managed string on each call.
	/// </summary>
	private static unsafe String GetStaticString(IntPtr field)
	{
		IntPtr val;
		IL2CPP.il2cpp_field_static_get_value(field, (void*)&val);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Shared by every Uss* setter. It converts the managed value to a native string and passes it
	/// to the runtime's static-field setter for the handle given.
	/// </summary>
	private static unsafe void SetStaticString(IntPtr field, String value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Nothing is cached on the managed side for any Uss* property. Each get converts the native
	/// string again, and each set converts the new value.
	/// </summary>
	public static String UssGenericMenu
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenu);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenu, value);
	}

	/// <summary>
	/// Along with the Icon-specific names that follow, this is one of the class-name fields the
	/// menu's icon styling is keyed on.
	/// </summary>
	public static String UssGenericMenuIcon
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIcon);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIcon, value);
	}

	public static String UssGenericMenuIconAlert
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconAlert);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconAlert, value);
	}

	public static String UssGenericMenuIconDestructive
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconDestructive);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconDestructive, value);
	}

	public static String UssGenericMenuIconLiveBroadcast
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconLiveBroadcast);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconLiveBroadcast, value);
	}

	public static String UssGenericMenuIconBoost
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconBoost);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconBoost, value);
	}

	public static String UssGenericMenuIconAccountBound
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconAccountBound);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconAccountBound, value);
	}

	public static String UssGenericMenuIconClaimGrab
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconClaimGrab);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconClaimGrab, value);
	}

	public static String UssGenericMenuIconCloset
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconCloset);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconCloset, value);
	}

	/// <summary>
	/// Like the other Uss* properties, it is a plain pass-through with no validation of the value
	/// written.
	/// </summary>
	public static String UssGenericMenuIconOOTD
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconOOTD);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconOOTD, value);
	}

	public static String UssGenericMenuIconSuperBoost
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconSuperBoost);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconSuperBoost, value);
	}

	public static String UssGenericMenuIconEnergyRefill
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconEnergyRefill);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconEnergyRefill, value);
	}

	public static String UssGenericMenuIconUrl
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconUrl);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconUrl, value);
	}

	/// <summary>
	/// Not every Uss* field has a matching IconType member. IconType has no Portrait member, while
	/// its RoomBoost and UserGrabClaim line up with fields named Boost and ClaimGrab.
	/// </summary>
	public static String UssGenericMenuIconPortrait
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconPortrait);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconPortrait, value);
	}

	public static String UssGenericMenuIconLoadingSpinner
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconLoadingSpinner);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconLoadingSpinner, value);
	}

	public static String UssGenericMenuIconCheckmark
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconCheckmark);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconCheckmark, value);
	}

	/// <summary>
	/// The only Uss* field named for buttons. There is no per-ButtonType field among these, so
	/// button styles are not stored here one per value.
	/// </summary>
	public static String UssGenericMenuButton
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuButton);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuButton, value);
	}

	/// <summary>
	/// The names of this field, NetworkError and Hourglass lack the Icon infix, although IconType
	/// has members named Network, NetworkError and Hourglass.
	/// </summary>
	public static String UssGenericMenuNetwork
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuNetwork);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuNetwork, value);
	}

	public static String UssGenericMenuNetworkError
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuNetworkError);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuNetworkError, value);
	}

	public static String UssGenericMenuIconGift
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconGift);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconGift, value);
	}

	public static String UssGenericMenuIconLock
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconLock);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconLock, value);
	}

	public static String UssGenericMenuIconHatch
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconHatch);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconHatch, value);
	}

	public static String UssGenericMenuIconVoice
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuIconVoice);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuIconVoice, value);
	}

	public static String UssGenericMenuHourglass
	{
		get => GetStaticString(NativeFieldInfoPtr_UssGenericMenuHourglass);
		set => SetStaticString(NativeFieldInfoPtr_UssGenericMenuHourglass, value);
	}

	/// <summary>
	/// Sets the pattern for every reference-typed instance field in this file. The getter reads the
	/// raw pointer at the field's offset and returns null when it is zero, and otherwise returns a
	/// pooled wrapper. The setter stores through the write barrier.
	/// </summary>
	public unsafe UIImage _portrait
	{
		get
		{
			// The offset is asked for again on every access rather than stored.
			// Il2CppObjectBaseToPtrNotNull throws instead of letting a null pointer be used in the
			// sum.
			var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portrait);
			var val = *(global::System.IntPtr*)offsetPtr;
			// A zero pointer becomes null here, so callers must handle a menu whose portrait
			// element was never assigned.
			return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(val);
		}
		set
		{
			var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portrait));
			// Storing through the write barrier tells the native garbage collector about the new
			// reference. A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _portrait, typed as a plain UI Toolkit element.
	/// </summary>
	public unsafe VisualElement _buttons
	{
		get
		{
			var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons);
			var val = *(global::System.IntPtr*)offsetPtr;
			return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(val);
		}
		set
		{
			var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons));
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as the project's label wrapper. Reads return null until the native side
	/// has set the field.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
			var val = *(global::System.IntPtr*)offsetPtr;
			return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(val);
		}
		set
		{
			var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern. It holds an element reference that native code can place content into.
	/// </summary>
	public unsafe VisualElement _content
	{
		get
		{
			var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
			var val = *(global::System.IntPtr*)offsetPtr;
			return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(val);
		}
		set
		{
			var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _portrait, with the same image wrapper type.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			var val = *(global::System.IntPtr*)offsetPtr;
			return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(val);
		}
		set
		{
			var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has a getter only. Each read calls into native code instead of reading a stored value.
	/// </summary>
	public override unsafe int SortOrder
	{
		[CallerCount(0)]
		get
		{
			var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the virtual slot on the live object means a native subclass's override
			// runs, not necessarily this class's own body. The null argument list fits a getter
			// that takes no parameters.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(il2CppPointer, NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0), il2CppPointer, null, out var exc);
			// Turns a native exception reported through exc into a managed one before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the int
			// inside the box, which is then dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
		}
	}

	/// <summary>
	/// Lets UI Toolkit create UIGenericMenu elements from UXML, through Unity's UxmlFactory base,
	/// using the base traits without any custom attributes.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIGenericMenu, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Found as a nested type of the outer class, so this relies on the outer class pointer
			// having been stored first.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenu>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is the only member resolved for this type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679069);
		}

		/// <summary>
		/// Two steps: allocate a native object of the factory class, then run the native
		/// constructor on it. Without the second step the object would exist with nothing
		/// initialized by the constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274360, XrefRangeEnd = 274363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// A constructor returns nothing useful, so ___ret is ignored and only exc is checked.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and does not run its constructor again.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer) {}
	}

	/// <summary>
	/// A native value type. Each wrapper holds a boxed copy, and every property reads or writes
	/// inside that box, so changes reach native code only through whatever receives this particular
	/// box.
	/// </summary>
	public sealed class Button : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the struct's members. They are resolved against the nested class found
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_Text;
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_Condition;
		private static readonly IntPtr NativeFieldInfoPtr_Classname;
		private static readonly IntPtr NativeFieldInfoPtr_Costs;
		private static readonly IntPtr NativeFieldInfoPtr_SkipDismissAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_RequiresTouchAndHold;
		private static readonly IntPtr NativeFieldInfoPtr_Validate;
		private static readonly IntPtr NativeFieldInfoPtr_CustomTitleColor;
		private static readonly IntPtr NativeFieldInfoPtr_CustomBackgroundColor;
		private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Static_Button_ButtonType_String_CurrencyCost_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Static_Button_0;

		static Button()
		{
			// Looked up as a nested type of the outer menu class, so the outer class pointer must
			// already be stored.
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGenericMenu>.NativeClassPtr, "Button");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
			var classPtr = Il2CppClassPointerStore<Button>.NativeClassPtr;
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
			NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(classPtr, "Text");
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(classPtr, "Callback");
			NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(classPtr, "Condition");
			NativeFieldInfoPtr_Classname = IL2CPP.GetIl2CppField(classPtr, "Classname");
			NativeFieldInfoPtr_Costs = IL2CPP.GetIl2CppField(classPtr, "Costs");
			NativeFieldInfoPtr_SkipDismissAnimation = IL2CPP.GetIl2CppField(classPtr, "SkipDismissAnimation");
			NativeFieldInfoPtr_RequiresTouchAndHold = IL2CPP.GetIl2CppField(classPtr, "RequiresTouchAndHold");
			NativeFieldInfoPtr_Validate = IL2CPP.GetIl2CppField(classPtr, "Validate");
			NativeFieldInfoPtr_CustomTitleColor = IL2CPP.GetIl2CppField(classPtr, "CustomTitleColor");
			NativeFieldInfoPtr_CustomBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "CustomBackgroundColor");
			NativeMethodInfoPtr_Cost_Public_Static_Button_ButtonType_String_CurrencyCost_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679070);
			NativeMethodInfoPtr_Cancel_Public_Static_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679071);
		}

		/// <summary>
		/// Wraps an existing box, such as the one Cancel returns.
		/// </summary>
		public Button(System.IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Allocates a fresh box without calling any native constructor. Because new runtime
		/// objects start zeroed, Type reads as Custom (0), strings, delegates and Costs read as
		/// null, and both flags read false.
		/// </summary>
		public Button() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Button>.NativeClassPtr)) { }

		/// <summary>
		/// Plain value field with no reference inside it, so the setter writes the enum's bits
		/// directly, without a write barrier.
		/// </summary>
		public unsafe ButtonType Type
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				return *(ButtonType*)offsetPtr;
			}
			set
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				*(ButtonType*)offsetPtr = value;
			}
		}

		/// <summary>
		/// Strings are converted in both directions. The setter uses the write barrier because the
		/// native string is a heap reference.
		/// </summary>
		public unsafe String Text
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
				var val = *(global::System.IntPtr*)offsetPtr;
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Delegate field. A zero pointer reads as null, so a button can carry no callback at all.
		/// </summary>
		public unsafe Il2CppSystem.Action Callback
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				var val = *(global::System.IntPtr*)offsetPtr;
				return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(val);
			}
			set
			{
				var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate pattern as Callback, with a bool-returning signature.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> Condition
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition);
				var val = *(global::System.IntPtr*)offsetPtr;
				return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(val);
			}
			set
			{
				var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field handled like Text. A null value is stored as a zero pointer.
		/// </summary>
		public unsafe String Classname
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Classname);
				var val = *(global::System.IntPtr*)offsetPtr;
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Classname));
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Array reference field. It reads as null when no array was stored.
		/// </summary>
		public unsafe Il2CppReferenceArray<JalmeTro.CurrencyCost> Costs
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Costs);
				var val = *(global::System.IntPtr*)offsetPtr;
				return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.CurrencyCost>>(val);
			}
			set
			{
				var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Costs));
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes one bool at the field's offset. Being a plain value, it needs no write
		/// barrier.
		/// </summary>
		public unsafe bool SkipDismissAnimation
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDismissAnimation);
				return *(bool*)offsetPtr;
			}
			set
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDismissAnimation);
				*(bool*)offsetPtr = value;
			}
		}

		/// <summary>
		/// Same direct bool access as SkipDismissAnimation.
		/// </summary>
		public unsafe bool RequiresTouchAndHold
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresTouchAndHold);
				return *(bool*)offsetPtr;
			}
			set
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresTouchAndHold);
				*(bool*)offsetPtr = value;
			}
		}

		/// <summary>
		/// Same delegate pattern as Condition.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> Validate
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Validate);
				var val = *(global::System.IntPtr*)offsetPtr;
				return val == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(val);
			}
			set
			{
				var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offsetPtr = (global::System.IntPtr)((byte*)il2CppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Validate));
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has a getter only. It boxes the Nullable&lt;Color&gt; stored at the offset into a new
		/// native object and wraps that, so the result is a copy and edits to it do not reach the
		/// button.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<UnityEngine.Color> CustomTitleColor
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomTitleColor);
				return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, offsetPtr));
			}
		}

		/// <summary>
		/// Same copy-on-read access as CustomTitleColor, for the background color.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<UnityEngine.Color> CustomBackgroundColor
		{
			get
			{
				var offsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomBackgroundColor);
				return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, offsetPtr));
			}
		}

		/// <summary>
		/// Static native factory for a preset button. The result is a new wrapper over whatever box
		/// the native method returns.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 274388, RefRangeEnd = 274410, XrefRangeStart = 274379, XrefRangeEnd = 274388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe UIGenericMenu.Button Cancel()
		{
			// Passes IntPtr.Zero as the instance because the method is static, and null because it
			// takes no arguments.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Static_Button_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped directly as a Button.
			return new UIGenericMenu.Button(ret);
		}
	}

	/// <summary>
	/// Button.Type reads raw memory as this enum, so each numeric value must equal the native one.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "ButtonType")]
	public enum ButtonType
	{
		/// <summary>
		/// The value a freshly allocated Button holds, since zeroed memory reads as 0.
		/// </summary>
		Custom = 0,
		Primary = 1,
		Primary25 = 2,
		Secondary = 3,
		Secondary25 = 4,
		Destructive = 5,
		PrimaryTextNoOutline = 6,
		GrayTransparent = 7,
		Live = 8,
		TertiaryBanana = 9,
		Live25 = 10,
	}

	/// <summary>
	/// Its numbers must match the native enum for the same reason as ButtonType.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "IconType")]
	public enum IconType
	{
		/// <summary>
		/// Zero, so it is the value any zeroed IconType field reads as.
		/// </summary>
		None = 0,
		Alert = 1,
		Destructive = 2,
		LiveBroadcast = 3,
		RoomBoost = 4,
		AccountBound = 5,
		UserGrabClaim = 6,
		Closet = 7,
		OOTD = 8,
		SuperBoost = 9,
		EnergyRefill = 10,
		Url = 11,
		LoadingSpinner = 12,
		Network = 13,
		NetworkError = 14,
		Checkmark = 15,
		Gift = 16,
		Lock = 17,
		Hatch = 18,
		Voice = 19,
		Hourglass = 20,
	}

	/// <summary>
	/// Dispatched through the object's virtual slot, as SortOrder is, so an override on the native
	/// object runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274811, XrefRangeEnd = 274813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDispose()
	{
		var il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(il2CppPointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), il2CppPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native menu object and then runs its native constructor. A failure in the
	/// constructor is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274857, XrefRangeEnd = 274861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIGenericMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGenericMenu>.NativeClassPtr))
	{
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native menu without running its constructor. The parameterless constructor
	/// above chains to this form after allocating.
	/// </summary>
	public UIGenericMenu(IntPtr pointer) : base(pointer) {}
}
