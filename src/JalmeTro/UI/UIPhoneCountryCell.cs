/*
 * Exposes a native IL2CPP recyclable cell class to managed code. Each property reads or writes a
 * native field at an offset looked up at run time. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor resolves the class, field and method handles that every other member reads, and C#
 * runs it before first use of the type. Instances either wrap an existing native object by pointer
 * or allocate a new one and run its native constructor, and the nested factory does the same for
 * its own native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Its state lives in the native object rather than in managed fields: two UILabel references, an
/// Action&lt;int&gt; callback and an int index.
/// </summary>
public class UIPhoneCountryCell : UIRecyclableCell
{
	/// <summary>
	/// Wraps an already existing native object. The pointer is handed to the base class unchanged,
	/// and no native constructor runs.
	/// </summary>
	public UIPhoneCountryCell(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, zero until the static constructor fills them. il2cpp_field_get_offset
	/// turns each handle into a byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__countryName;

	private static readonly IntPtr NativeFieldInfoPtr__countryCode;

	private static readonly IntPtr NativeFieldInfoPtr__onCellPressed;

	private static readonly IntPtr NativeFieldInfoPtr__index;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneCountryCell_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Internal_Void_PhoneCountryCellData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILabel _countryName
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset. The
			// pointer stored there is then read directly.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__countryName));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null. Any other value
			// goes through Il2CppObjectPool, which yields a managed wrapper for that native
			// object.
			return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the IL2CPP garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__countryName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _countryCode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__countryCode));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same read path as _countryName, against this field's own offset.
			return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__countryCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> _onCellPressed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__onCellPressed));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The stored delegate comes back wrapped as an Il2CppSystem.Action<int>, not a managed
			// System.Action.
			return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__onCellPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__index));
			// The int is stored inline in the native object, so it is read by value with no
			// pooling or null check.
			return *(int*)intPtr;
		}
		// The value is written in place without a write barrier, because an int is not a reference
		// the collector tracks.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPhoneCountryCell.NativeFieldInfoPtr__index)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 769673, RefRangeEnd = 769674, XrefRangeStart = 769666, XrefRangeEnd = 769673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIPhoneCountryCell Instantiate(Il2CppSystem.Action<int> onCellPressed)
	{
		// Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per parameter.
		// Here the single slot holds the delegate's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onCellPressed);
		IntPtr exception;
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPhoneCountryCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneCountryCell_Action_1_Int32_0, IntPtr.Zero, (void**)ptr, out exception);
		// If the native call threw, this raises it in managed code before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result from the native side becomes null. Otherwise the pooled wrapper for the
		// returned object is returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPhoneCountryCell>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769674, XrefRangeEnd = 769685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. This means an override in a native subclass runs, not only this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPhoneCountryCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769685, XrefRangeEnd = 769686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually in the same way as Bind, with no arguments and no return value
		// used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPhoneCountryCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly on the stored handle with no virtual lookup, so exactly this class's
		// native OnPress runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPhoneCountryCell.NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769688, XrefRangeEnd = 769689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPhoneCountryCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor. This call runs the
		// native parameterless constructor on it, and a native failure surfaces as a managed
		// exception.
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPhoneCountryCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIPhoneCountryCell()
	{
		// The class pointer must be set and the class initialised before any field or method
		// lookup below. Each of those lookups takes this pointer as input.
		Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPhoneCountryCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the field names in
		// the native class.
		UIPhoneCountryCell.NativeFieldInfoPtr__countryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, "_countryName");
		UIPhoneCountryCell.NativeFieldInfoPtr__countryCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, "_countryCode");
		UIPhoneCountryCell.NativeFieldInfoPtr__onCellPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, "_onCellPressed");
		UIPhoneCountryCell.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, "_index");
		// Methods are resolved by metadata token rather than by name. The six tokens are
		// consecutive, one per handle declared above.
		UIPhoneCountryCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneCountryCell_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, 100677620);
		UIPhoneCountryCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, 100677621);
		UIPhoneCountryCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, 100677622);
		UIPhoneCountryCell.NativeMethodInfoPtr_Bind_Internal_Void_PhoneCountryCellData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, 100677623);
		UIPhoneCountryCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, 100677624);
		UIPhoneCountryCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, 100677625);
	}

	/// <summary>
	/// Factory whose type arguments pair UIPhoneCountryCell with the standard VisualElement UXML
	/// traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPhoneCountryCell, VisualElement.UxmlTraits>
	{
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769663, XrefRangeEnd = 769666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneCountryCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the factory's native constructor on the object allocated by the chained
			// constructor, as the outer class's constructor does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPhoneCountryCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UxmlFactory()
		{
			// The factory's class is found as a nested type under the outer class's native
			// pointer, so that pointer must already be set.
			Il2CppClassPointerStore<UIPhoneCountryCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneCountryCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneCountryCell.UxmlFactory>.NativeClassPtr);
			UIPhoneCountryCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryCell.UxmlFactory>.NativeClassPtr, 100677626);
		}
	}
}
