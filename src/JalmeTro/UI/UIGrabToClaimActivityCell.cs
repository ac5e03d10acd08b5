/*
 * Exposes a native IL2CPP UI cell class as a managed type, so managed code can create the cell,
 * bind it, present an activity, handle clicks and read or write its fields. The static constructor
 * resolves the native class, field and method handles once. Each method wrapper then passes this
 * object's native pointer and packed arguments to il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Field properties read and write memory at offsets the runtime
 * reports for each field, and writes go through a GC write barrier. The nested UxmlFactory wraps
 * the matching native factory type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#nullable enable

namespace JalmeTro.UI;

public unsafe class UIGrabToClaimActivityCell : JalmeTro.UI.UIView
{

	/// <summary>
	/// Field handles set by the static constructor; the properties below turn them into byte
	/// offsets or static slots on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssClassName;
	private static readonly nint NativeFieldInfoPtr__activity;
	private static readonly nint NativeFieldInfoPtr__image;
	private static readonly nint NativeFieldInfoPtr__titleLabel;
	private static readonly nint NativeFieldInfoPtr__time;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each wrapper hands one
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabToClaimActivityCell_PinnedActivityGrabToClaim_0;
	private static readonly nint NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityGrabToClaim_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIGrabToClaimActivityCell()
	{
		// The class pointer must be stored before any field or method lookup below, because each
		// lookup reads it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGrabToClaimActivityCell");
		// Runs the native static initializer, so static fields such as UssClassName hold their
		// values before the first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr);
		NativeFieldInfoPtr_UssClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, "UssClassName");
		NativeFieldInfoPtr__activity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, "_activity");
		NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, "_time");
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, 100668231);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabToClaimActivityCell_PinnedActivityGrabToClaim_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, 100668232);
		NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityGrabToClaim_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, 100668233);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, 100668234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, 100668235);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656118, XrefRangeEnd = 656129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override void Bind()
	{
		// Bind takes no arguments, so a null argument array is passed.
		void** ___args = null;
		// Fails before any native call when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IntPtr.Zero;
		// Bind is virtual, so the handle is first resolved against the runtime type of this
		// object, and a native override in a subclass is the one that runs. The call's return
		// value is not used.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out intPtr);
		// A native exception comes back through the out pointer; this rethrows it as a managed
		// exception and does nothing when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool
	/// builds wrappers through this constructor for the pointers it hands back.
	/// </summary>
	public UIGrabToClaimActivityCell(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656129, XrefRangeEnd = 656137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static UIGrabToClaimActivityCell Instantiate(PinnedActivityGrabToClaim activity)
	{
		// One slot holds the activity's native pointer. Il2CppObjectBaseToPtr is used rather than
		// the NotNull form, so a null activity is passed as a zero pointer.
		void** ___args = stackalloc void*[1];
		*___args = (void*)IL2CPP.Il2CppObjectBaseToPtr(activity);
		System.IntPtr intPtr = IntPtr.Zero;
		// Instantiate is static, so the instance pointer is zero.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGrabToClaimActivityCell_PinnedActivityGrabToClaim_0, IntPtr.Zero, ___args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr value = intPtr2;
		// A zero result maps to null; any other pointer is wrapped, or reused, through the object
		// pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGrabToClaimActivityCell>(value);
	}

	[CachedScanResults(RefRangeStart = 656162, RefRangeEnd = 656164, XrefRangeStart = 656137, XrefRangeEnd = 656162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public void PresentActivity(PinnedActivityGrabToClaim activity)
	{
		// The activity is packed as the single argument, the same way Instantiate packs it.
		void** ___args = stackalloc void*[1];
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*___args = (void*)IL2CPP.Il2CppObjectBaseToPtr(activity);
		System.IntPtr intPtr = IntPtr.Zero;
		// Unlike Bind, there is no virtual lookup here, so the stored handle is called directly on
		// this object.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityGrabToClaim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656164, XrefRangeEnd = 656165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void OnClick()
	{
		// OnClick takes no arguments and is called directly on this object, with no virtual
		// lookup.
		void** ___args = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IntPtr.Zero;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656165, XrefRangeEnd = 656169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public UIGrabToClaimActivityCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. This body
		// then runs the native parameterless constructor on it, so the wrapper ends up tied to a
		// fully constructed native object.
		void** ___args = null;
		System.IntPtr intPtr = IntPtr.Zero;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	/// <summary>
	/// Static string field. Each get copies the native string into a new managed string, and each
	/// set allocates a new native string from the managed value.
	/// </summary>
	public static System.String UssClassName
	{
		get
		{
			System.IntPtr value;
			// Copies the static field's native string pointer into value before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the pointer stored at the object's base address plus the field offset; a zero pointer
	/// becomes null.
	/// </summary>
	public JalmeTro.PinnedActivityGrabToClaim _activity
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activity));
			System.IntPtr value = *(System.IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.PinnedActivityGrabToClaim>(value);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the runtime's collector is told about the
			// new reference instead of seeing a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _activity, typed as the program's own image element.
	/// </summary>
	public JalmeTro.UI.UIImage _image
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			System.IntPtr value = *(System.IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIImage>(value);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the program's own UILabel, while _time below is a plain UIElements Label.
	/// </summary>
	public JalmeTro.UI.UILabel _titleLabel
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
			System.IntPtr value = *(System.IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(value);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the fields above. A null set stores a zero pointer, because
	/// Il2CppObjectBaseToPtr is used for the value.
	/// </summary>
	public UnityEngine.UIElements.Label _time
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
			System.IntPtr value = *(System.IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(value);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested factory type. Its generic base pairs it with this cell type and with
	/// the standard VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIGrabToClaimActivityCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Constructor handle, resolved by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up inside the outer class, so the outer class pointer must
			// already be stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGrabToClaimActivityCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668236);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656115, XrefRangeEnd = 656118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Allocation by the chained constructor comes first; this call then runs the native
			// factory constructor on the new object.
			void** ___args = null;
			System.IntPtr intPtr = IntPtr.Zero;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return;
		}

		/// <summary>
		/// Wraps an existing native factory object without running any native constructor.
		/// </summary>
		public UxmlFactory(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
