/*
 * Managed proxy for a native UI cell that holds a card element, two images and a label. The static
 * constructor resolves the native class by assembly, namespace and name, then field handles for
 * the four children and method handles by token. Each property reads or writes its field straight
 * in native object memory, at the offset the runtime reports for its handle, so no native accessor
 * code runs. Constructors either allocate an object and run the native parameterless constructor,
 * or wrap an object that already exists at a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIEventBoostItemCell : UIView
{
	/// <summary>
	/// Set once in the static constructor; every property access turns this handle into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__card;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__boostLabel;

	private static readonly IntPtr NativeFieldInfoPtr__effectsIcon;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoostItemCell_EventBoostItem_StyleLength_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_EventBoostItem_StyleLength_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VisualElement _card
	{
		get
		{
			// Adding the field offset to the object's base address gives the slot that holds the
			// child reference.
			IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__card));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field is unset and yields null; otherwise the pool supplies a
			// managed wrapper for the native object.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Writes through the garbage collector's write barrier so the native heap tracks the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__card)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory pattern as _card, typed as UIImage.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory pattern as _card, typed as UILabel.
	/// </summary>
	public unsafe UILabel _boostLabel
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__boostLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__boostLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory pattern as _card, typed as UIImage.
	/// </summary>
	public unsafe UIImage _effectsIcon
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__effectsIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UIEventBoostItemCell.NativeFieldInfoPtr__effectsIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIEventBoostItemCell()
	{
		// Must run first: every field and method lookup below takes this class pointer, and the
		// class is initialised before those lookups.
		Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventBoostItemCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr);
		UIEventBoostItemCell.NativeFieldInfoPtr__card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, "_card");
		UIEventBoostItemCell.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, "_image");
		UIEventBoostItemCell.NativeFieldInfoPtr__boostLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, "_boostLabel");
		UIEventBoostItemCell.NativeFieldInfoPtr__effectsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, "_effectsIcon");
		// Method handles are found by metadata token rather than by name.
		UIEventBoostItemCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoostItemCell_EventBoostItem_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, 100666020);
		UIEventBoostItemCell.NativeMethodInfoPtr_BindContent_Private_Void_EventBoostItem_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, 100666021);
		UIEventBoostItemCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, 100666022);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631968, XrefRangeEnd = 631972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIEventBoostItemCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr** intPtr2 = null;
		// Runs the native constructor on the freshly allocated object with no arguments. A native
		// exception is handed back through exc and raised on the next line.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEventBoostItemCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UIEventBoostItemCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
