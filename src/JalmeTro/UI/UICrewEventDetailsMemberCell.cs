/*
 * Wraps a native IL2CPP UI cell object in a managed proxy, so managed code can read its fields and
 * call its methods. The static constructor resolves handles once: the native class pointer, field
 * handles by name and method handles by token. Each property then finds its field at a runtime
 * offset from the wrapped object's address. Each method packs its arguments into a stack array,
 * calls `il2cpp_runtime_invoke`, and rethrows any native exception as a managed one. The nested
 * `UxmlFactory` is found through the outer class's native pointer, so that pointer must be set
 * before the factory's own lookups run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICrewEventDetailsMemberCell : UIView
{
	/// <summary>
	/// Factory type for creating this cell from UXML; its native counterpart is a nested class,
	/// found by name under this cell's native class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICrewEventDetailsMemberCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the factory's native parameterless constructor, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native factory object and wraps it through the pointer constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627429, XrefRangeEnd = 627432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// `il2cpp_object_new` only allocates; the native constructor body runs only here, so
			// skipping this call would leave the object unconstructed. The null argument list
			// matches the constructor's zero parameters.
			IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// `exc` is non-zero only when the native code threw; this turns that into a managed
			// exception before control returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer must be found before class init and the token
		/// lookup can use it.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665626);
		}
	}

	/// <summary>
	/// Native field handles, one per wrapped field. The properties turn each handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__order;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsLabel;

	private static readonly IntPtr NativeFieldInfoPtr__separator;

	private static readonly IntPtr NativeFieldInfoPtr__result;

	/// <summary>
	/// Native method handles, each resolved once by token in the static constructor and reused on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventDetailsMemberCell_CrewEventMemberResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentResult_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserThumbnailPress_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserNamePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowProfile_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Label field of the native cell; the other five properties below follow exactly the same read
	/// and write pattern.
	/// </summary>
	public unsafe UILabel _order
	{
		get
		{
			// Reads the raw object pointer stored at the wrapped object's address plus this
			// field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__order));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native label from the object pool.
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__order)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thumbnail field, read and written the same way as `_order`.
	/// </summary>
	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__thumbnail));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name label field, same read and write pattern as `_order`.
	/// </summary>
	public unsafe UILabel _nameLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__nameLabel));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tickets label field, same read and write pattern as `_order`.
	/// </summary>
	public unsafe UILabel _ticketsLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__ticketsLabel));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__ticketsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separator field, typed as a plain `VisualElement`; same read and write pattern as `_order`.
	/// </summary>
	public unsafe VisualElement _separator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__separator));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__separator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Result field of the native cell; same read and write pattern as `_order`.
	/// </summary>
	public unsafe CrewEventMemberResult _result
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__result));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CrewEventMemberResult>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UICrewEventDetailsMemberCell.NativeFieldInfoPtr__result)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static `Instantiate`, passing `result`, and returns the cell it produces,
	/// or null if the native call returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 627446, RefRangeEnd = 627447, XrefRangeStart = 627432, XrefRangeEnd = 627446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UICrewEventDetailsMemberCell Instantiate(CrewEventMemberResult result)
	{
		// The native invoke takes an array of argument pointers; a one-slot stack array holds the
		// object pointer for `result`.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exc;
		// `IntPtr.Zero` is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICrewEventDetailsMemberCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventDetailsMemberCell_CrewEventMemberResult_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return pointer maps to null; any other value is wrapped through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UICrewEventDetailsMemberCell>(intPtr2);
	}

	/// <summary>
	/// Unlike the other method wrappers, this one asks the runtime for the virtual override on this
	/// object's actual native class, so an overriding subclass's `Bind` is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627447, XrefRangeEnd = 627465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICrewEventDetailsMemberCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native `PresentResult` directly on this object with no arguments; any native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627465, XrefRangeEnd = 627472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentResult()
	{
		IL2CPP.il2cpp_runtime_invoke(UICrewEventDetailsMemberCell.NativeMethodInfoPtr_PresentResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards `user` to the native thumbnail-press handler as its single object argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627472, XrefRangeEnd = 627473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserThumbnailPress(User user)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(UICrewEventDetailsMemberCell.NativeMethodInfoPtr_OnUserThumbnailPress_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native name-press handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627473, XrefRangeEnd = 627474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserNamePress()
	{
		IL2CPP.il2cpp_runtime_invoke(UICrewEventDetailsMemberCell.NativeMethodInfoPtr_OnUserNamePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards `user` to the native `ShowProfile` as its single argument; the pattern matches
	/// `OnUserThumbnailPress`.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 627480, RefRangeEnd = 627482, XrefRangeStart = 627474, XrefRangeEnd = 627480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowProfile(User user)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(UICrewEventDetailsMemberCell.NativeMethodInfoPtr_ShowProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native cell and wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627482, XrefRangeEnd = 627486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICrewEventDetailsMemberCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UICrewEventDetailsMemberCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cell pointer; used by the allocating constructor above.
	/// </summary>
	public UICrewEventDetailsMemberCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It finds the native class by assembly, namespace and
	/// name, runs the native class initializer, then resolves each field by name and each method by
	/// token.
	/// </summary>
	static UICrewEventDetailsMemberCell()
	{
		Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewEventDetailsMemberCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr);
		UICrewEventDetailsMemberCell.NativeFieldInfoPtr__order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, "_order");
		UICrewEventDetailsMemberCell.NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, "_thumbnail");
		UICrewEventDetailsMemberCell.NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, "_nameLabel");
		UICrewEventDetailsMemberCell.NativeFieldInfoPtr__ticketsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, "_ticketsLabel");
		UICrewEventDetailsMemberCell.NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, "_separator");
		UICrewEventDetailsMemberCell.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, "_result");
		UICrewEventDetailsMemberCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventDetailsMemberCell_CrewEventMemberResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, 100665619);
		// `Bind` is resolved here as the base method handle; the `Bind` wrapper resolves the
		// actual override from it on each call.
		UICrewEventDetailsMemberCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, 100665620);
		UICrewEventDetailsMemberCell.NativeMethodInfoPtr_PresentResult_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, 100665621);
		UICrewEventDetailsMemberCell.NativeMethodInfoPtr_OnUserThumbnailPress_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, 100665622);
		UICrewEventDetailsMemberCell.NativeMethodInfoPtr_OnUserNamePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, 100665623);
		UICrewEventDetailsMemberCell.NativeMethodInfoPtr_ShowProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, 100665624);
		// This constructor handle is the one the parameterless constructor invokes after
		// allocation.
		UICrewEventDetailsMemberCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetailsMemberCell>.NativeClassPtr, 100665625);
	}
}
