/*
 * Exposes a native UI view class to managed code as a thin proxy in which each instance wraps a
 * pointer to a native object. The static constructors look up the native class, field and method
 * handles once, and every member then uses them. The properties read and write the native object's
 * fields directly at their runtime offsets. The methods pack their arguments into a pointer array,
 * call into the native runtime, and rethrow any native exception as a managed one. A view is
 * normally obtained through Instantiate, which hands over a navigator and registration data and
 * returns a wrapped native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object this wrapper points to,
/// so two wrappers for the same pointer see the same fields.
/// </summary>
public class UIProfileRegistrationDisplayName : UINavigationView
{
	/// <summary>
	/// Lets a UXML document create this view; it wraps the nested native type of the same name.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIProfileRegistrationDisplayName, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the nested type by name under the outer class's native pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer so the type is ready before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673905);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725614, XrefRangeEnd = 725617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception pointer, or zero when the call succeeded.
			nint exc;
			void** param = null;
			// Runs the native constructor on the freshly allocated object; the returned value is
			// unused because a constructor yields nothing.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor again; this is
		/// the path used when a pointer is turned into a wrapper.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each field handle below is resolved by name in the static constructor and later turned into
	/// a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__displayNameField;

	private static readonly nint NativeFieldInfoPtr__nextButton;

	private static readonly nint NativeFieldInfoPtr__suggestedContainer;

	private static readonly nint NativeFieldInfoPtr__navigator;

	private static readonly nint NativeFieldInfoPtr__registrationData;

	private static readonly nint NativeFieldInfoPtr__continuedFlow;

	/// <summary>
	/// Method handles are resolved by token; the names encode visibility, return type and parameter
	/// types so that overloads stay distinct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationDisplayName_IPhoneNumberNavigator_RegistrationData_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpNavigation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0;

	private static readonly nint NativeMethodInfoPtr_SetUpDisplayNameField_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputStateChange_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_OnNext_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SetUpDisplayNameField_b__13_0_Private_Void_0;

	public unsafe UIUsernameField _displayNameField
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset.
			nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__displayNameField));
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool supplies the wrapper for that pointer.
			return (value != 0) ? Il2CppObjectPool.Get<UIUsernameField>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the native collector keeps
			// track of the new reference; a plain memory write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__displayNameField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _nextButton
	{
		get
		{
			nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__nextButton));
			return (value != 0) ? Il2CppObjectPool.Get<UIButton>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__nextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _suggestedContainer
	{
		get
		{
			nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__suggestedContainer));
			return (value != 0) ? Il2CppObjectPool.Get<VisualElement>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__suggestedContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPhoneNumberNavigator _navigator
	{
		get
		{
			nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__navigator));
			return (value != 0) ? Il2CppObjectPool.Get<IPhoneNumberNavigator>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__navigator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a struct inline, so there is no pointer to follow; the getter boxes the
	/// bytes at the field's address into a new native object and wraps that. There is no setter.
	/// </summary>
	public unsafe RegistrationData _registrationData => new RegistrationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__registrationData)));

	public unsafe bool _continuedFlow
	{
		get
		{
			// The bool is stored as a single byte, and any nonzero byte reads as true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__continuedFlow)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationDisplayName.NativeFieldInfoPtr__continuedFlow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static UIProfileRegistrationDisplayName()
	{
		// Resolves the native class by assembly file, namespace and class name; every other lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileRegistrationDisplayName");
		// Ensures the native static state is initialized before any field offsets or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr);
		NativeFieldInfoPtr__displayNameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, "_displayNameField");
		NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, "_nextButton");
		NativeFieldInfoPtr__suggestedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, "_suggestedContainer");
		NativeFieldInfoPtr__navigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, "_navigator");
		NativeFieldInfoPtr__registrationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, "_registrationData");
		NativeFieldInfoPtr__continuedFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, "_continuedFlow");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationDisplayName_IPhoneNumberNavigator_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673894);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673895);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673896);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673897);
		NativeMethodInfoPtr_SetUpNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673898);
		NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673899);
		NativeMethodInfoPtr_SetUpDisplayNameField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673900);
		NativeMethodInfoPtr_OnInputStateChange_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673901);
		NativeMethodInfoPtr_OnNext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673903);
		NativeMethodInfoPtr__SetUpDisplayNameField_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr, 100673904);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 725650, RefRangeEnd = 725653, XrefRangeStart = 725617, XrefRangeEnd = 725650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIProfileRegistrationDisplayName Instantiate(IPhoneNumberNavigator navigator, RegistrationData registrationData)
	{
		// Two argument slots, one per native parameter, in declaration order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(navigator);
		// The struct argument is unboxed so the slot points at the raw value data, which is how
		// the native invoke receives a by-value struct; registrationData must not be null or this
		// line throws.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationData));
		nint exc;
		// Static call, so the instance pointer passed is zero.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationDisplayName.NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationDisplayName_IPhoneNumberNavigator_RegistrationData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = ptr2;
		// A zero result becomes null instead of a wrapper around an empty pointer.
		return (ptr2 == 0) ? null : Il2CppObjectPool.Get<UIProfileRegistrationDisplayName>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725653, XrefRangeEnd = 725674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Checks up front that this wrapper still refers to a native object and throws if it does
		// not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Looks up the override on the object's actual native class, so a native subclass's Bind
		// runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIProfileRegistrationDisplayName.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725674, XrefRangeEnd = 725675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Dispatched virtually in the same way as Bind, so the most derived native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIProfileRegistrationDisplayName.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725675, XrefRangeEnd = 725690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Dispatched virtually in the same way as Bind and OnDisplayBegin.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIProfileRegistrationDisplayName.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725690, XrefRangeEnd = 725701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Unlike the overrides above, this calls the resolved method directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationDisplayName.NativeMethodInfoPtr_SetUpNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725701, XrefRangeEnd = 725728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpRegistrationData(IPhoneNumberNavigator navigator, RegistrationData registrationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same two-slot argument layout as Instantiate: the navigator as an object pointer, the
		// registration data as unboxed struct data.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(navigator);
		// Throws when registrationData is null, before the native call is made.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationData));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationDisplayName.NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725728, XrefRangeEnd = 725753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpDisplayNameField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Direct, non-virtual native call with no arguments; any native exception surfaces on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationDisplayName.NativeMethodInfoPtr_SetUpDisplayNameField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725757, XrefRangeEnd = 725779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Direct native call with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationDisplayName.NativeMethodInfoPtr_OnNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor, in that order, so the
	/// wrapper never points at an unconstructed object once this returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIProfileRegistrationDisplayName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfileRegistrationDisplayName>.NativeClassPtr))
	{
		nint exc;
		void** param = null;
		// Invokes the native parameterless constructor on the object allocated by the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationDisplayName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725779, XrefRangeEnd = 725780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpDisplayNameField_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Calls the native method of this name directly on this instance, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationDisplayName.NativeMethodInfoPtr__SetUpDisplayNameField_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native pointer that already exists, for example one returned from Instantiate
	/// through the object pool; the native constructor is not run here.
	/// </summary>
	public UIProfileRegistrationDisplayName(nint pointer)
		: base(pointer)
	{
	}
}
