/*
 * Wraps a native runtime object of class UIHeaderBannerCell from Highrise.UI.dll so managed code
 * can read and write its fields and call its methods. The static constructor resolves the class
 * pointer once, runs the native class initializer, and caches field and method handles in static
 * fields. Each instance property uses one of those handles to find its field inside the object's
 * native memory. Each method passes its handle to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The nested UxmlFactory follows the same pattern, with a class
 * pointer found through the outer class pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Purchasing.Extension;
using UnityEngine.UIElements;
using JalmeTro;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
namespace JalmeTro.UI;

/// <summary>
/// A managed proxy: the cell's real state and method bodies live in the native object, and this
/// class only forwards reads, writes and calls to it.
/// </summary>
public class UIHeaderBannerCell : UIRecyclableCell
{
	public unsafe UIImage _image
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime-reported
			// offset; for example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__image));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero slot means the native field holds no object, so null is returned; otherwise
			// the object pool supplies a wrapper for that pointer.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, read and write-barrier pattern as _image, typed as a UILabel.
	/// </summary>
	public unsafe UILabel _timeleftLabel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__timeleftLabel));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__timeleftLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _timeleftLabel, for a second UILabel field.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__titleLabel));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the DirectoryBanner field.
	/// </summary>
	public unsafe DirectoryBanner _banner
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__banner));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectoryBanner>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__banner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the interface-typed field is still resolved through the object pool.
	/// </summary>
	public unsafe IVisualElementScheduledItem _scheduledItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__scheduledItem));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__scheduledItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _previousTimeLeft
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__previousTimeLeft));
			// Unlike the object fields, the raw slot pointer goes straight to the string converter
			// with no zero check of its own.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that pointer is then
			// stored through the write barrier like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIHeaderBannerCell.NativeFieldInfoPtr__previousTimeLeft)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read-only static field: there is no setter, and each read asks the runtime for its current
	/// value.
	/// </summary>
	public unsafe static int UpdateInterval
	{
		get
		{
			int value = default(int);
			// The runtime copies the static value into the buffer given, so the address of a local
			// int is passed and the local is returned afterwards.
			IL2CPP.il2cpp_field_static_get_value(UIHeaderBannerCell.NativeFieldInfoPtr_UpdateInterval, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// These field handles start at zero and are filled in by the static constructor; the
	/// properties above use them for offsets and static reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpdateInterval;

	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__timeleftLabel;

	private static readonly nint NativeFieldInfoPtr__titleLabel;

	private static readonly nint NativeFieldInfoPtr__banner;

	private static readonly nint NativeFieldInfoPtr__scheduledItem;

	private static readonly nint NativeFieldInfoPtr__previousTimeLeft;

	/// <summary>
	/// These method handles, also set by the static constructor, are what the wrappers below pass
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHeaderBannerCell_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeLeft_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindBanner_Public_Void_DirectoryBanner_0;

	private static readonly nint NativeMethodInfoPtr_StartUpdates_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentTimeLeftLabel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter returns its int boxed, so the wrapper unboxes the result to reach the
	/// payload.
	/// </summary>
	public unsafe int TimeLeft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 744710, RefRangeEnd = 744713, XrefRangeStart = 744703, XrefRangeEnd = 744710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; any native exception comes
			// back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr_get_TimeLeft_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception check comes before unboxing, so a failed call throws instead of
			// reading from a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and the int is read from
			// that address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A static native method, so IntPtr.Zero is passed in place of an instance pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 744702, RefRangeEnd = 744703, XrefRangeStart = 744696, XrefRangeEnd = 744702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIHeaderBannerCell Instantiate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIHeaderBannerCell_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool supplies the wrapper for the returned
		// object.
		UIHeaderBannerCell result = (resultPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIHeaderBannerCell>(resultPointer);
		return result;
	}

	/// <summary>
	/// An override, so it is dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744713, XrefRangeEnd = 744726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass override would run; the other wrappers invoke their
		// handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHeaderBannerCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the given banner through a native call that takes one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744726, XrefRangeEnd = 744746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindBanner(DirectoryBanner banner)
	{
		IntPtr intPtr = default(IntPtr);
		// The one-slot argument array lives on the stack and holds the banner's native pointer,
		// which is the form il2cpp_runtime_invoke expects for reference arguments.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(banner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr_BindBanner_Public_Void_DirectoryBanner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and has no result; the returned pointer is ignored, and only the
	/// exception check matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744746, XrefRangeEnd = 744763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartUpdates()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr_StartUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument call pattern as StartUpdates, using the OnTick handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744763, XrefRangeEnd = 744768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTick()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr_OnTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument call pattern, using the PresentTimeLeftLabel handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 744790, RefRangeEnd = 744792, XrefRangeStart = 744768, XrefRangeEnd = 744790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentTimeLeftLabel()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr_PresentTimeLeftLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument call pattern, using the OnPress handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744792, XrefRangeEnd = 744796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new only allocates the native object, and the
	/// pointer constructor binds this wrapper to it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIHeaderBannerCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native .ctor then runs on the new object, because allocation alone runs no
		// constructor code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor and the object pool both go through it.
	/// </summary>
	public UIHeaderBannerCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be set and the class initialized before the field and method lookups,
	/// since each lookup takes that pointer.
	/// </summary>
	static UIHeaderBannerCell()
	{
		Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHeaderBannerCell");
		// Initializing the native class runs its static setup, so a later UpdateInterval read sees
		// the initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_UpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "UpdateInterval");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__timeleftLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "_timeleftLabel");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "_banner");
		NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "_scheduledItem");
		NativeFieldInfoPtr__previousTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "_previousTimeLeft");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIHeaderBannerCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675563);
		NativeMethodInfoPtr_get_TimeLeft_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675564);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675565);
		NativeMethodInfoPtr_BindBanner_Public_Void_DirectoryBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_StartUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_OnTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr_PresentTimeLeftLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, 100675571);
	}

	/// <summary>
	/// A factory that creates this cell from UXML, wrapped the same way as the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIHeaderBannerCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744693, XrefRangeEnd = 744696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHeaderBannerCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// As in the outer constructor, the object is allocated first and the native .ctor is
			// then invoked on it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHeaderBannerCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UIHeaderBannerCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHeaderBannerCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHeaderBannerCell.UxmlFactory>.NativeClassPtr);
			// Only the constructor handle is needed, since the factory exposes no other members
			// here.
			UIHeaderBannerCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHeaderBannerCell.UxmlFactory>.NativeClassPtr, 100675572);
		}
	}
}
