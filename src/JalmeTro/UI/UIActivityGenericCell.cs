/*
 * Wraps a native IL2CPP UI cell so managed code can create it, read and write its fields and call
 * its methods. The static constructor resolves the native class by assembly, namespace and name,
 * runs its class initializer, then caches one field handle per field by name and one method handle
 * per method by token. Field properties add a field's offset to the native object's address. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception. The nested factory finds its own class inside the outer class, so the outer
 * class pointer must already be stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIActivityGenericCell : JalmeTro.UI.ActivityCell
{
	public new class UxmlFactory : UxmlViewFactory<UIActivityGenericCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the factory's native parameterless constructor; it is filled once by the
		/// static constructor below and read by every call of the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up by name inside the outer class, so this lookup depends
			// on the outer static constructor having stored that class pointer first.
			Il2CppClassPointerStore<UIActivityGenericCell.UxmlFactory>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any cached handle is used, so native static
			// state is ready by the time the constructor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActivityGenericCell.UxmlFactory>.NativeClassPtr);
			UIActivityGenericCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityGenericCell.UxmlFactory>.NativeClassPtr, 100668166);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655412, XrefRangeEnd = 655415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActivityGenericCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIActivityGenericCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so native failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor; the
		/// allocating constructor above relies on this.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; the properties below only need
	/// them to look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssActivityGenericCell;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__container;

	/// <summary>
	/// Method handles are resolved by metadata token, so each one is tied to one exact native
	/// overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIActivityGenericCell_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUserProfile_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	/// <summary>
	/// Each get reads the native string pointer from static storage and converts it to a new
	/// managed string. Each set converts the value to a native string and stores its pointer.
	/// </summary>
	public unsafe static string UssActivityGenericCell
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(UIActivityGenericCell.NativeFieldInfoPtr_UssActivityGenericCell, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIActivityGenericCell.NativeFieldInfoPtr_UssActivityGenericCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is stored inline at its offset. Dereferencing a typed pointer means the getter
	/// returns a copy of the stored value, and the setter overwrites the whole value in place.
	/// </summary>
	public unsafe JalmeTro.Localization.LocalizedString _title
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(UIActivityGenericCell.NativeFieldInfoPtr__title));
			return *(JalmeTro.Localization.LocalizedString*)intPtr;
		}
		set
		{
			*(JalmeTro.Localization.LocalizedString*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(UIActivityGenericCell.NativeFieldInfoPtr__title)) = value;
		}
	}

	/// <summary>
	/// This is a reference field. The getter turns a zero pointer into null, and otherwise returns
	/// the pooled managed wrapper for the stored native object.
	/// </summary>
	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(UIActivityGenericCell.NativeFieldInfoPtr__thumbnail));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the native
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(UIActivityGenericCell.NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as the thumbnail: zero reads back as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe UIActivityCellContainer _container
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(UIActivityGenericCell.NativeFieldInfoPtr__container));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIActivityCellContainer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(UIActivityGenericCell.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655415, XrefRangeEnd = 655419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIActivityGenericCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array stays null.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIActivityGenericCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655427, XrefRangeEnd = 655449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindActivity(JalmeTro.Activity activity)
	{
		// The result is discarded; the call only makes sure this wrapper points at a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the activity's native pointer, in the order the native signature expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activity);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIActivityGenericCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655449, XrefRangeEnd = 655458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// This uses the same virtual resolution as BindActivity, with no argument slots.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIActivityGenericCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655458, XrefRangeEnd = 655464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowUserProfile(JalmeTro.User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// This method is not virtual, so the cached handle is invoked directly, with no per-object
		// resolution.
		IL2CPP.il2cpp_runtime_invoke(UIActivityGenericCell.NativeMethodInfoPtr_ShowUserProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655464, XrefRangeEnd = 655468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Resolved virtually, so a native subclass's reset logic runs when a cell is recycled.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIActivityGenericCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UIActivityGenericCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used. The class pointer must be stored and initialized first,
	/// because every field and method lookup that follows is made against it.
	/// </summary>
	static UIActivityGenericCell()
	{
		Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIActivityGenericCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr);
		UIActivityGenericCell.NativeFieldInfoPtr_UssActivityGenericCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, "UssActivityGenericCell");
		UIActivityGenericCell.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, "_title");
		UIActivityGenericCell.NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, "_thumbnail");
		UIActivityGenericCell.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, "_container");
		UIActivityGenericCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, 100668160);
		UIActivityGenericCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIActivityGenericCell_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, 100668161);
		UIActivityGenericCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, 100668162);
		UIActivityGenericCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, 100668163);
		UIActivityGenericCell.NativeMethodInfoPtr_ShowUserProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, 100668164);
		UIActivityGenericCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityGenericCell>.NativeClassPtr, 100668165);
	}
}
