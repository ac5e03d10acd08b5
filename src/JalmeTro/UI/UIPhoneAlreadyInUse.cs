/*
 * Wraps a native IL2CPP navigation view so managed code can reach its four fields and its methods,
 * forwarding every access into the IL2CPP runtime. The static constructor resolves the native
 * class, field handles and method handles once, and every later member depends on them. The
 * properties read and write native memory at offsets taken from the field handles. The methods
 * pass their arguments to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Instantiate builds a view from a navigator and credentials, while Bind and the two button
 * handlers run native logic on an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using JalmeTro.Networking;

namespace JalmeTro.UI;

public class UIPhoneAlreadyInUse : UINavigationView
{
	/// <summary>
	/// Nested factory whose native class is found by name under the outer class, not through an
	/// assembly lookup.
	/// </summary>
	public new unsafe class UxmlFactory : UxmlViewFactory<UIPhoneAlreadyInUse, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor on it.
		/// </summary>
		public unsafe UxmlFactory(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769610L, XrefRangeEnd = 769617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The this(...) call only allocates the native object, so the native constructor must
			// run here before the object is used; a native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, "UxmlFactory");
			// Initialises the class's native static state before its method handle is fetched and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677619);
		}
	}

	/// <summary>
	/// Only the handle is cached; each accessor asks the runtime for the field offset on every read
	/// or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loginButton;

	private static readonly IntPtr NativeFieldInfoPtr__okButton;

	private static readonly IntPtr NativeFieldInfoPtr__navigator;

	private static readonly IntPtr NativeFieldInfoPtr__credentials;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneAlreadyInUse_IPhoneNumberNavigator_LoginCredentials_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoginButtonPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOkButtonPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::JalmeTro.UI.UIButton _loginButton
	{
		get
		{
			// Reads the raw reference stored at this object's address plus the field offset; a
			// zero pointer is a native null.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginButton));
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				// The pool gives back a managed wrapper for the native pointer, so repeated reads
				// yield wrappers over the same native object.
				return Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::JalmeTro.UI.UIButton _okButton
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__okButton));
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__okButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::JalmeTro.UI.IPhoneNumberNavigator _navigator
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator));
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::JalmeTro.UI.IPhoneNumberNavigator>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a value type, so the getter boxes a copy of its bytes into a new native
	/// object; changes made through the returned wrapper never reach the field, and there is no
	/// setter.
	/// </summary>
	public unsafe global::JalmeTro.Networking.LoginCredentials _credentials
	{
		get
		{
			global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__credentials);
			return new global::JalmeTro.Networking.LoginCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.Networking.LoginCredentials>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 769625, RefRangeEnd = 769628, XrefRangeStart = 769617, XrefRangeEnd = 769625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPhoneAlreadyInUse Instantiate(IPhoneNumberNavigator navigator, LoginCredentials credentials)
	{
		// Arguments in native parameter order: the navigator as an object pointer (zero when null)
		// and the credentials unboxed to a pointer to their data, since value-type arguments are
		// passed by address; null credentials throw here because of the NotNull conversion.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(navigator),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials))
		};
		// A static native method, so the instance pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneAlreadyInUse_IPhoneNumberNavigator_LoginCredentials_0, IntPtr.Zero, (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero return maps to null; any other pointer is wrapped through the pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPhoneAlreadyInUse>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769628L, XrefRangeEnd = 769655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual native class, so a derived native Bind
		// runs in place of the base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769655L, XrefRangeEnd = 769659L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoginButtonPressed()
	{
		// Runs the native private handler directly, whether or not the button was pressed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769659L, XrefRangeEnd = 769663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOkButtonPressed()
	{
		// Same pattern as the login handler: it invokes the native method on this object and
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOkButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPhoneAlreadyInUse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated by the this(...) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by the pool and by subclasses to wrap a pointer that already exists; no native code
	/// runs.
	/// </summary>
	public UIPhoneAlreadyInUse(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIPhoneAlreadyInUse()
	{
		// Resolves the native class by assembly, namespace and class name; this must come first,
		// because every field and method lookup below uses this pointer.
		Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPhoneAlreadyInUse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr);
		// Field handles are found by name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr__loginButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, "_loginButton");
		NativeFieldInfoPtr__okButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, "_okButton");
		NativeFieldInfoPtr__navigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, "_navigator");
		NativeFieldInfoPtr__credentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, "_credentials");
		// Method handles are found by metadata token rather than by name, and each one is stored
		// in the field that its wrapper method invokes.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneAlreadyInUse_IPhoneNumberNavigator_LoginCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, 100677614);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, 100677615);
		NativeMethodInfoPtr_OnLoginButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, 100677616);
		NativeMethodInfoPtr_OnOkButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, 100677617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneAlreadyInUse>.NativeClassPtr, 100677618);
	}
}
