/*
 * Exposes a native IL2CPP UI cell class for deeplink activities to managed code, so callers can
 * create cells, read and write three object fields, and call the cell's native methods. The static
 * constructor resolves the native class, field and method handles once, and every member below
 * relies on them being set. Each call runs through il2cpp_runtime_invoke, and
 * RaiseExceptionIfNecessary rethrows any native exception as a managed one. Object pointers coming
 * back are turned into wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.UI;

namespace JalmeTro.UI;

public class UIDeeplinkActivityCell : ActivityCell
{
	/// <summary>
	/// Wraps the nested native factory type that builds this cell from UXML. Its class handle is
	/// looked up under the outer class's native pointer, so that pointer must be resolved before
	/// this type can be found.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIDeeplinkActivityCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is found by metadata token, not by name, so the token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667995);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653671, XrefRangeEnd = 653674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has only allocated the native object, so its native
			// constructor is invoked here on the new pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are kept rather than offsets, and each property access asks the runtime for
	/// the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__metadata;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDeeplinkActivityCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIActivityCellContainer _container
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset. A zero
			// reference yields null, and any other value yields the pooled wrapper for that
			// pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			UIActivityCellContainer result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIActivityCellContainer>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			UIImage result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DeeplinkActivityMetadata _metadata
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata));
			DeeplinkActivityMetadata result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeeplinkActivityMetadata>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIDeeplinkActivityCell()
	{
		// The class is located by assembly, namespace and type name. class_init then runs native
		// static initialisation before any field or method handle is looked up.
		Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDeeplinkActivityCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr);
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, "_metadata");
		// Each method handle is bound to its own metadata token, so the wrappers below depend on
		// these tokens matching the native methods.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIDeeplinkActivityCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr, 100667994);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653674, XrefRangeEnd = 653680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIDeeplinkActivityCell Instantiate()
	{
		IntPtr exc;
		// The native method is static, so no instance is passed (IntPtr.Zero), and it takes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDeeplinkActivityCell_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIDeeplinkActivityCell>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653680, XrefRangeEnd = 653696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result is discarded. The call serves to throw before invoking if this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is found on the object's actual native type, so a native subclass's Bind
		// runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653696, XrefRangeEnd = 653699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindActivity(Activity activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array holds the activity's native pointer, and a null activity is
		// passed as that slot's value.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(activity);
		// As with Bind, the virtual lookup picks the override that matches the runtime type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653699, XrefRangeEnd = 653709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnClick is invoked directly through its handle, with no virtual lookup, so this exact
		// native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDeeplinkActivityCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeeplinkActivityCell>.NativeClassPtr))
	{
		IntPtr exc;
		// Same two-step creation as the factory: the native object is allocated first and then its
		// native constructor is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists, for example when Il2CppObjectPool wraps a
	/// returned pointer.
	/// </summary>
	public UIDeeplinkActivityCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
