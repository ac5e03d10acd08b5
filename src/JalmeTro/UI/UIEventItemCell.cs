/*
 * Wraps a native UI cell object and exposes four of its reference fields, an image and three
 * labels, as managed properties. The static constructor resolves and initializes the native class,
 * then caches field handles by name and method handles by token. The properties and constructor
 * all depend on those cached handles. Each getter reads a field by adding its native offset to the
 * object's address and wraps the raw pointer. Each setter stores through the garbage collector's
 * write barrier.
 */
namespace JalmeTro.UI;

public partial class UIEventItemCell : UIView
{
	/// <summary>
	/// Field-info handles filled once by the static constructor; each property accessor reads its
	/// field's byte offset from one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__itemImage;

	private static readonly nint NativeFieldInfoPtr__subtitleLabel;

	private static readonly nint NativeFieldInfoPtr__chanceLabel;

	private static readonly nint NativeFieldInfoPtr__amountLabel;

	/// <summary>
	/// Method handles resolved by metadata token rather than by name, so each is tied to one
	/// specific native method overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventItemCell_String_Int32_String_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_String_Int32_String_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIEventItemCell()
	{
		// Must be set first, because every later field and method lookup in this constructor is
		// keyed by this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventItemCell");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr);
		// Field lookups go by the native field name, so each string must match the native
		// declaration exactly.
		NativeFieldInfoPtr__itemImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, "_itemImage");
		NativeFieldInfoPtr__subtitleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, "_subtitleLabel");
		NativeFieldInfoPtr__chanceLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, "_chanceLabel");
		NativeFieldInfoPtr__amountLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, "_amountLabel");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventItemCell_String_Int32_String_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, 100666254);
		NativeMethodInfoPtr_Setup_Private_Void_String_Int32_String_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, 100666255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, 100666256);
	}

	// Properties
	public unsafe UIImage _itemImage
	{
		get
		{
			// Reads the raw pointer stored in the field at the object's native address plus the
			// field's offset; for example, address 0x1000 with offset 0x18 reads from 0x1018.
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage));
			// A zero pointer means the native field is empty and yields null; any other value is
			// returned as a managed wrapper from the object pool.
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(fieldValue);
		}
		set
		{
			// The owner must be non-null, but a null value is allowed and Il2CppObjectBaseToPtr
			// turns it into a zero pointer.
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the GC write barrier rather than a raw write so the native collector
			// records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _itemImage, applied to the subtitle label field.
	/// </summary>
	public unsafe UILabel _subtitleLabel
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again for the chance label; only the cached field handle differs.
	/// </summary>
	public unsafe UILabel _chanceLabel
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chanceLabel));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chanceLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the amount label, using its own cached field handle.
	/// </summary>
	public unsafe UILabel _amountLabel
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel));
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634650, XrefRangeEnd = 634654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIEventItemCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		// Calls the native constructor directly rather than virtually, with no arguments; the
		// returned pointer is ignored.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows a native constructor failure as a managed exception before the new wrapper is
		// returned.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	public UIEventItemCell(System.IntPtr pointer) : base(pointer) { }
}
