/*
 * Wraps a native IL2CPP page-indicator UI object in a managed proxy that holds its pointer. The
 * static constructor resolves the native class once, along with handles to its fields and methods.
 * Properties then read and write those fields directly in native memory. Methods forward their
 * calls through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * nested UxmlFactory follows the same pattern for the factory type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro.UI;

public class UIPageIndicator : UIView
{
	/// <summary>
	/// Its static constructor looks up this type as a nested type of the outer class pointer, so
	/// that pointer must already be in the store when it runs.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPageIndicator, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679034u);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a bare native object first, then runs the native parameterless constructor on
		/// it, passing null because there are no arguments.
		/// </summary>
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Each handle below is assigned once in the static constructor and read by the matching
	/// property or method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssPageIndicatorMarker;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIndicators;

	private static readonly IntPtr NativeFieldInfoPtr_IsLimited;

	private static readonly IntPtr NativeFieldInfoPtr__pageCount;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPages_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndicators_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLimitedIndicatorActive_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value is converted on every access: get turns the native string into a managed copy, and
	/// set allocates a new native string from the managed value.
	/// </summary>
	public unsafe static string UssPageIndicatorMarker
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPageIndicatorMarker, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPageIndicatorMarker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has no setter, so managed code can only read this static value.
	/// </summary>
	public unsafe static int MaxIndicators
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIndicators, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the raw bool at the field's offset from the native object's base address,
	/// with no call into native code.
	/// </summary>
	public unsafe bool IsLimited
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLimited));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLimited)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as IsLimited, so writes skip any logic the native class
	/// runs when this value changes.
	/// </summary>
	public unsafe int _pageCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageCount)) = value;
		}
	}

	static UIPageIndicator()
	{
		// The class pointer is set and the class initialised before any lookups, because every
		// field and method lookup below is resolved against this pointer.
		Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPageIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr);
		NativeFieldInfoPtr_UssPageIndicatorMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, "UssPageIndicatorMarker");
		NativeFieldInfoPtr_MaxIndicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, "MaxIndicators");
		NativeFieldInfoPtr_IsLimited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, "IsLimited");
		NativeFieldInfoPtr__pageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, "_pageCount");
		// Methods are looked up by metadata token and fields by name, so the token values have to
		// match the loaded native assembly.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, 100679028u);
		NativeMethodInfoPtr_ClearPages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, 100679029u);
		NativeMethodInfoPtr_SetUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, 100679030u);
		NativeMethodInfoPtr_UpdateIndicators_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, 100679031u);
		NativeMethodInfoPtr_IsLimitedIndicatorActive_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, 100679032u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr, 100679033u);
	}

	public UIPageIndicator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the method on the object's actual native class, so a native subclass override runs
	/// instead of this class's base version.
	/// </summary>
	public override unsafe void Bind()
	{
		// The result is discarded; the call only rejects a null native pointer before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ClearPages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly by its method handle, with no virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UIPageIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPageIndicator>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
