/*
 * Exposes a native UI cell class to managed code: each property and method forwards to the
 * matching field or method on the native object. The static constructors resolve, once per type,
 * the native class pointer and the field and method handles that every later call depends on. The
 * constructors allocate and initialise the native object. Callers use Bind(item, owner) to fill a
 * cell and PrepareForReuse to reset it for recycling. The nested UxmlFactory wraps the native
 * factory type that builds these cells.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIShowcaseCell : UIRecyclableCell
{
	/// <summary>
	/// Wraps the native factory type, which is found as a nested type of UIShowcaseCell's native
	/// class rather than by assembly name.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIShowcaseCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727295, XrefRangeEnd = 727298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The object is already allocated by the chained constructor, so this only runs the
			// native constructor on it; a native exception comes back through exc and is rethrown
			// as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// state stays as it is.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, "UxmlFactory");
			// Class initialisation must run before the method lookup below uses the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674057u);
		}
	}

	/// <summary>
	/// The three field handles are used only to read each field's byte offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemCard;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__owner;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIShowcaseCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_GameItem_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIItemCard _itemCard
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle. Reading it yields the raw native reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIItemCard result;
			// A zero reference maps to null; any other is turned into a managed wrapper through
			// the object pool.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UIItemCard>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// instead of writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameItem _item
	{
		get
		{
			// Same offset-and-read pattern as _itemCard, for the item field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameItem result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameItem>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as _itemCard.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe User _owner
	{
		get
		{
			// Same offset-and-read pattern, for the owner field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			User result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<User>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIShowcaseCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated from UIShowcaseCell's class pointer,
		// then surfaces any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727298, XrefRangeEnd = 727304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIShowcaseCell Instantiate()
	{
		// Passing IntPtr.Zero as the instance makes this a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIShowcaseCell_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result is returned as null rather than wrapped.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIShowcaseCell>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727304, XrefRangeEnd = 727316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The method is looked up virtually on the object's own class, so an override defined
		// lower in the native hierarchy runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727316, XrefRangeEnd = 727326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemPressed()
	{
		// Invoked directly by handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727326, XrefRangeEnd = 727330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(GameItem item, User owner)
	{
		// The native call takes its arguments as an array of pointers. The slots must be in
		// signature order: the item first, then the owner.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The cell itself goes through the NotNull conversion. The two arguments use the plain
		// conversion.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_GameItem_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727330, XrefRangeEnd = 727333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PrepareForReuse()
	{
		// Resolved virtually, like Bind(), so the native override for the object's actual class is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIShowcaseCell()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below, and the nested factory's lookup, uses this pointer.
		Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShowcaseCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, "_owner");
		// Methods are looked up by metadata token, and each handle is tied to the method named in
		// its field.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIShowcaseCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, 100674051u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, 100674052u);
		NativeMethodInfoPtr_OnItemPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, 100674053u);
		NativeMethodInfoPtr_Bind_Public_Void_GameItem_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, 100674054u);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, 100674055u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShowcaseCell>.NativeClassPtr, 100674056u);
	}

	/// <summary>
	/// Used by the object pool and by the other constructor to wrap a native pointer without
	/// calling native code.
	/// </summary>
	public UIShowcaseCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
