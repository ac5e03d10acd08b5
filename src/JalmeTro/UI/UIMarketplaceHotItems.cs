/*
 * Exposes a native marketplace view object to managed code, and every member forwards to the
 * IL2CPP runtime instead of holding data of its own. The static constructor resolves the native
 * class first, then looks up field and method handles against it, and every other member depends
 * on those handles. The two properties read or write reference fields at offsets the runtime
 * reports. The methods go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The nested UxmlFactory wraps its own native class, which is looked up inside this
 * view's class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIMarketplaceHotItems : UINavigationView
{
	/// <summary>
	/// Runtime handle for the native _section field, set by the static constructor. The property
	/// below asks the runtime for the field's offset through this handle on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__section;

	private static readonly System.IntPtr NativeFieldInfoPtr__presentedPagedItem;

	private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceHotItems_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadingFinished_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Factory type nested in the view. Its native class is looked up by name inside
	/// UIMarketplaceHotItems' native class, not by assembly and namespace.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMarketplaceHotItems, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692683, XrefRangeEnd = 692686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			System.IntPtr val = default(System.IntPtr);
			// Runs the native constructor on the object that il2cpp_object_new just allocated. The
			// out value receives a native exception pointer, which is zero when the call
			// succeeded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// Rethrows a native failure as a managed exception so the caller does not get back a
			// wrapper whose native constructor threw.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Finds the factory class by name inside the native class stored for
			// UIMarketplaceHotItems.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, "UxmlFactory");
			// Makes the runtime initialize the native class, including its own static constructor,
			// before the method handle below is fetched and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671162);
		}
	}

	public unsafe UICollectionSection _section
	{
		get
		{
			// Adds the runtime-reported field offset to this object's native address and reads the
			// stored pointer directly. The offset is queried on each read, not cached.
			System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than wrapping address zero.
			if (fieldValue == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UICollectionSection>(fieldValue);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than writing raw memory, so the runtime's
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIMarketplacePagedItem _presentedPagedItem
	{
		get
		{
			System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presentedPagedItem));
			if (fieldValue == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIMarketplacePagedItem>(fieldValue);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as _section, applied to the _presentedPagedItem field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presentedPagedItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692775, XrefRangeEnd = 692781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIMarketplaceHotItems Instantiate()
	{
		System.IntPtr val = default(System.IntPtr);
		object obj = UIMarketplaceHotItems.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceHotItems_0;
		// Static native method, so the instance argument is zero and no argument array is passed.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((nint)obj, (nint)0, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		System.IntPtr intPtr2 = intPtr;
		// A zero return means the native method produced no object. Callers then get null and must
		// check for it.
		if ((nint)intPtr == (nint)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UIMarketplaceHotItems>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692781, XrefRangeEnd = 692818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		object obj = this;
		System.IntPtr val = default(System.IntPtr);
		// Looks up the override for the object's actual native class with
		// il2cpp_object_get_virtual_method before invoking. A subclass's Bind therefore runs
		// instead of always this class's version.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceHotItems.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692854, XrefRangeEnd = 692855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadingFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		object obj = this;
		System.IntPtr val = default(System.IntPtr);
		// Unlike Bind, invokes the stored method handle directly with no virtual lookup.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceHotItems.NativeMethodInfoPtr_OnLoadingFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native pointer, the path Il2CppObjectPool and derived wrappers use. No
	/// native constructor runs.
	/// </summary>
	public UIMarketplaceHotItems(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMarketplaceHotItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr))
	{
		System.IntPtr val = default(System.IntPtr);
		object obj = UIMarketplaceHotItems.NativeMethodInfoPtr__ctor_Public_Void_0;
		object obj2 = this;
		// Runs the native parameterless constructor on the freshly allocated object. A failure is
		// raised on the next line.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((nint)obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj2), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static UIMarketplaceHotItems()
	{
		// Resolves the native class by assembly file, namespace and class name. Every field and
		// method lookup below is made against this pointer, so it has to come first.
		Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceHotItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr);
		// Field handles are looked up by their native names. The property getters and setters
		// above depend on them being set.
		NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, "_section");
		NativeFieldInfoPtr__presentedPagedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, "_presentedPagedItem");
		// Method handles are looked up by metadata token within this class, not by name.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceHotItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, 100671157);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, 100671158);
		NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, 100671159);
		NativeMethodInfoPtr_OnLoadingFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, 100671160);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, 100671161);
	}
}
