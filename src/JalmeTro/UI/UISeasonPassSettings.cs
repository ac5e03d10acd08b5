/*
 * Lets managed code drive a native IL2CPP view object that holds labels, text fields, a toggle and
 * two buttons for season-pass settings. The static constructor resolves the native class once,
 * along with eighteen field handles and seven method handles, and every member below reuses those
 * cached handles. Each property reads or writes an object reference at that field's offset inside
 * the native object, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. The nested factory
 * finds its class as a nested type of the outer class, so it depends on the outer class pointer
 * being resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over the native view; all state lives in the native object, and this wrapper
/// only holds its pointer.
/// </summary>
public class UISeasonPassSettings : UINavigationView
{
	/// <summary>
	/// Factory type that UXML loading can use to create this view by element name; it wraps the
	/// native nested factory class in the same way the outer class wraps the view.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISeasonPassSettings, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle for the factory's parameterless constructor, set once in the static
		/// constructor and read by the public constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested lookup takes the outer class pointer as its parent, so it can only
			// succeed once the outer class has been resolved.
			Il2CppClassPointerStore<UISeasonPassSettings.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "UxmlFactory");
			// Runs native static initialisation for the factory class before any of its methods
			// are invoked through the handle below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPassSettings.UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token rather than by name, so the token has to
			// match the native assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings.UxmlFactory>.NativeClassPtr, 100677175);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763953, XrefRangeEnd = 763956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPassSettings.UxmlFactory>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters; exc
			// receives the native exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a non-zero exception pointer from the call above into a managed exception, so
			// native failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor, so the object at
		/// pointer must already be initialised.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each property asks for the field's
	/// byte offset through its handle on every access, instead of hard-coding the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__colorTitle;

	private static readonly IntPtr NativeFieldInfoPtr__colorField;

	private static readonly IntPtr NativeFieldInfoPtr__xpTitle;

	private static readonly IntPtr NativeFieldInfoPtr__xpField;

	private static readonly IntPtr NativeFieldInfoPtr__hasPremiumTitle;

	private static readonly IntPtr NativeFieldInfoPtr__hasPremiumToggle;

	private static readonly IntPtr NativeFieldInfoPtr__seasonTitle;

	private static readonly IntPtr NativeFieldInfoPtr__seasonTitleField;

	private static readonly IntPtr NativeFieldInfoPtr__seasonStartTitle;

	private static readonly IntPtr NativeFieldInfoPtr__seasonStartField;

	private static readonly IntPtr NativeFieldInfoPtr__seasonEndTitle;

	private static readonly IntPtr NativeFieldInfoPtr__seasonEndField;

	private static readonly IntPtr NativeFieldInfoPtr__unfoldingSpeedTitle;

	private static readonly IntPtr NativeFieldInfoPtr__unfoldingSpeedField;

	private static readonly IntPtr NativeFieldInfoPtr__expireSeasonInTitle;

	private static readonly IntPtr NativeFieldInfoPtr__expireSeasonIn;

	private static readonly IntPtr NativeFieldInfoPtr__playPhoneIntroduction;

	private static readonly IntPtr NativeFieldInfoPtr__saveButton;

	/// <summary>
	/// Method handles for the native members, all looked up by metadata token in the static
	/// constructor before any wrapper method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPassSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayPhoneIntroduction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every reference property follows the same pattern. The getter adds the field offset to the
	/// native object address (object at A, offset k, reference read from A+k). A zero pointer is
	/// returned as null, and anything else is returned as a pooled managed wrapper.
	/// </summary>
	public unsafe UILabel _colorTitle
	{
		get
		{
			// Throws before any pointer arithmetic if this wrapper has no native object, so the
			// raw read below never starts from address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTitle));
			// Returning null for a zero pointer keeps unassigned native fields distinct from real
			// objects; Il2CppObjectPool gives back the wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP garbage-collector write barrier instead of a raw pointer
			// write, so the native collector sees the new reference; a plain store here could let
			// the referenced object be collected or moved unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text input paired with the label above; reads and writes follow the same offset pattern and
	/// return null when the native field is unset.
	/// </summary>
	public unsafe UITextField _colorField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the XP input; same read path, so a view whose native fields are not yet filled
	/// returns null here rather than throwing.
	/// </summary>
	public unsafe UILabel _xpTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xpTitle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xpTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// XP input field, typed as the project's text field wrapper like the other inputs.
	/// </summary>
	public unsafe UITextField _xpField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xpField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xpField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label shown next to the premium toggle.
	/// </summary>
	public unsafe UILabel _hasPremiumTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPremiumTitle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPremiumTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only input typed as the engine's own UIElements Toggle rather than one of the project's
	/// UI wrappers, so the pooled wrapper created here is of that engine type.
	/// </summary>
	public unsafe UnityEngine.UIElements.Toggle _hasPremiumToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPremiumToggle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Toggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPremiumToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the season name input.
	/// </summary>
	public unsafe UILabel _seasonTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonTitle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input for the season name; the property name carries the Field suffix used by most of the
	/// inputs.
	/// </summary>
	public unsafe UITextField _seasonTitleField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonTitleField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonTitleField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the season start input.
	/// </summary>
	public unsafe UILabel _seasonStartTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonStartTitle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonStartTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input for the season start value; the code treats it only as an object reference and does
	/// not parse or check its contents.
	/// </summary>
	public unsafe UITextField _seasonStartField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonStartField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonStartField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the season end input.
	/// </summary>
	public unsafe UILabel _seasonEndTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonEndTitle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonEndTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input for the season end value, stored the same way as the start input.
	/// </summary>
	public unsafe UITextField _seasonEndField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonEndField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonEndField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the unfolding speed input.
	/// </summary>
	public unsafe UILabel _unfoldingSpeedTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unfoldingSpeedTitle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unfoldingSpeedTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input for the unfolding speed value.
	/// </summary>
	public unsafe UITextField _unfoldingSpeedField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unfoldingSpeedField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unfoldingSpeedField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label paired with the _expireSeasonIn input below.
	/// </summary>
	public unsafe UILabel _expireSeasonInTitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireSeasonInTitle));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireSeasonInTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field even though its name lacks the Field suffix that most other inputs carry; the
	/// type, not the name, decides which wrapper the getter builds.
	/// </summary>
	public unsafe UITextField _expireSeasonIn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireSeasonIn));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireSeasonIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; wiring it to OnPlayPhoneIntroduction, if it happens at all, takes place in
	/// native code, not in this wrapper.
	/// </summary>
	public unsafe UIButton _playPhoneIntroduction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playPhoneIntroduction));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playPhoneIntroduction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Save button reference, read and written with the same offset and write-barrier steps as the
	/// other fields.
	/// </summary>
	public unsafe UIButton _saveButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every handle that the properties and
	/// methods depend on; if a lookup here finds nothing, later accesses have no valid handle to
	/// use.
	/// </summary>
	static UISeasonPassSettings()
	{
		// Finds the native class by assembly file, namespace and class name; all three strings
		// must match the loaded native assembly exactly.
		Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPassSettings");
		// Initialises the native class statics before any field offsets are read or methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr);
		// Field lookups are by exact native field name, so renaming a managed property does not
		// affect them, but a changed native name would.
		NativeFieldInfoPtr__colorTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_colorTitle");
		NativeFieldInfoPtr__colorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_colorField");
		NativeFieldInfoPtr__xpTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_xpTitle");
		NativeFieldInfoPtr__xpField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_xpField");
		NativeFieldInfoPtr__hasPremiumTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_hasPremiumTitle");
		NativeFieldInfoPtr__hasPremiumToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_hasPremiumToggle");
		NativeFieldInfoPtr__seasonTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_seasonTitle");
		NativeFieldInfoPtr__seasonTitleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_seasonTitleField");
		NativeFieldInfoPtr__seasonStartTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_seasonStartTitle");
		NativeFieldInfoPtr__seasonStartField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_seasonStartField");
		NativeFieldInfoPtr__seasonEndTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_seasonEndTitle");
		NativeFieldInfoPtr__seasonEndField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_seasonEndField");
		NativeFieldInfoPtr__unfoldingSpeedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_unfoldingSpeedTitle");
		NativeFieldInfoPtr__unfoldingSpeedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_unfoldingSpeedField");
		NativeFieldInfoPtr__expireSeasonInTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_expireSeasonInTitle");
		NativeFieldInfoPtr__expireSeasonIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_expireSeasonIn");
		NativeFieldInfoPtr__playPhoneIntroduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_playPhoneIntroduction");
		NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, "_saveButton");
		// Method handles come from consecutive metadata tokens; each token is tied to one native
		// method, so they must be updated together if the native assembly changes.
		NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPassSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, 100677168);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, 100677169);
		NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, 100677170);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, 100677171);
		NativeMethodInfoPtr_OnPlayPhoneIntroduction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, 100677172);
		NativeMethodInfoPtr_OnSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, 100677173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr, 100677174);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 763962, RefRangeEnd = 763963, XrefRangeStart = 763956, XrefRangeEnd = 763962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UISeasonPassSettings Instantiate()
	{
		IntPtr exc;
		// Passes IntPtr.Zero as the instance because the native method is static, and null
		// arguments because it takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPassSettings_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must check for null before using the returned
		// view.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISeasonPassSettings>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763963, XrefRangeEnd = 763981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// Result discarded; the call only makes a null native object throw early, before the
		// virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the method through the native object's own vtable with
		// il2cpp_object_get_virtual_method, so a native subclass override of Bind runs instead of
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 764021, RefRangeEnd = 764022, XrefRangeStart = 763981, XrefRangeEnd = 764021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		// Null guard only; the same conversion is repeated in the invoke call for the actual
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception during closing surfaces here as a managed exception rather than being
		// swallowed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764022, XrefRangeEnd = 764037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayPhoneIntroduction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayPhoneIntroduction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764037, XrefRangeEnd = 764072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Lets a failed native save surface to the managed caller as an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISeasonPassSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPassSettings>.NativeClassPtr))
	{
		// The object must already be allocated before this point, which the chained pointer
		// constructor guarantees.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view without running any native constructor; the pooled getters and
	/// Instantiate return instances over pointers that already exist.
	/// </summary>
	public UISeasonPassSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
