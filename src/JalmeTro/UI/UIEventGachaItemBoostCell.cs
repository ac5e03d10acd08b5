/*
 * Wraps a native UI view class that holds two labels and a separator element, plus a nested
 * factory type for creating the view from UXML. Static constructors resolve the native classes,
 * field handles and method handles. The nested factory's lookup needs the outer class pointer to
 * be available. Field properties read and write native references at runtime-reported offsets. The
 * parameterless constructors allocate a native object and then run its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public class UIEventGachaItemBoostCell : UIView
{
	public class UxmlFactory : UxmlViewFactory<UIEventGachaItemBoostCell, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer native class, so this depends on
			// the outer class pointer already being resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The factory's only method handle is its parameterless constructor, looked up by
			// metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678940u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 785967L, XrefRangeEnd = 785970L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// This is a reference type, so the native constructor runs on the object pointer
			// itself rather than on unboxed data. RaiseExceptionIfNecessary receives the exception
			// pointer directly and throws only when native code reported one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object at the given pointer, with no allocation or
		/// constructor call.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__rarity;

	private static readonly IntPtr NativeFieldInfoPtr__boost;

	private static readonly IntPtr NativeFieldInfoPtr__separator;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventGachaItemBoostCell_RarityBoost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_RarityBoost_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILabel _rarity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the label reference at the field's runtime offset. A zero pointer yields null
			// rather than a wrapper.
			nint num = *(IntPtr*)((nint)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(UIEventGachaItemBoostCell.NativeFieldInfoPtr__rarity));
			return (num == 0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		[param: NotNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the label's native pointer through the GC write barrier. A null value is
			// written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(UIEventGachaItemBoostCell.NativeFieldInfoPtr__rarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _boost
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-based read as _rarity, using this field's own handle.
			nint num = *(IntPtr*)((nint)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(UIEventGachaItemBoostCell.NativeFieldInfoPtr__boost));
			return (num == 0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		[param: NotNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new label reference stored in the
			// view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(UIEventGachaItemBoostCell.NativeFieldInfoPtr__boost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _separator
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(UIEventGachaItemBoostCell.NativeFieldInfoPtr__separator));
			// This field is wrapped as a plain VisualElement rather than a label, matching the
			// element type it holds.
			return (num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		[param: NotNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the separator element's pointer through the write barrier, using the same
			// offset scheme as the label fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(UIEventGachaItemBoostCell.NativeFieldInfoPtr__separator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIEventGachaItemBoostCell()
	{
		Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventGachaItemBoostCell");
		// The class must be initialized before field and method lookups use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr);
		// The field handles are resolved by exact native name. The property accessors above use
		// them to compute offsets.
		NativeFieldInfoPtr__rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr, "_rarity");
		NativeFieldInfoPtr__boost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr, "_boost");
		NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr, "_separator");
		// Handles for the static Instantiate method, the private Setup method and the constructor
		// are looked up by metadata token against this class.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventGachaItemBoostCell_RarityBoost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr, 100678937u);
		NativeMethodInfoPtr_Setup_Private_Void_RarityBoost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr, 100678938u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr, 100678939u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 786000L, XrefRangeEnd = 786004L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventGachaItemBoostCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventGachaItemBoostCell>.NativeClassPtr))
	{
		// After allocation, the native parameterless constructor runs on the new object. Any
		// exception it reports is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native view that already exists at the given pointer, without allocating or running
	/// its constructor.
	/// </summary>
	public UIEventGachaItemBoostCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
