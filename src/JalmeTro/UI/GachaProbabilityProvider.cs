/*
 * Wraps a native IL2CPP UI collection provider so that managed code can create one, call its
 * virtual Bind, ItemCount and _Bind_b__7_0, and read or write its three object fields. The static
 * constructor runs first. It finds the native class, initializes it, and caches the field and
 * method handles that every other member passes to the runtime. Each public constructor allocates
 * a native object, wraps its pointer, then runs the matching native constructor with the arguments
 * packed into a stack array of pointers. The field properties read and write raw pointers at
 * offsets found through the cached field handles.
 */
using System;

namespace JalmeTro.UI;

public class GachaProbabilityProvider : UICollectionProvider
{
	/// <summary>
	/// Handle for the native _gacha field, set once by the static constructor; the _gacha property
	/// asks it for the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gacha;

	/// <summary>
	/// Handle for the native _itemProbabilities field, used the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__itemProbabilities;

	/// <summary>
	/// Handle for the native _rarityProbabilities field, used the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rarityProbabilities;

	/// <summary>
	/// Method handle for the native constructor that takes a gacha and an item probability array,
	/// found by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Gacha_Il2CppReferenceArray_1_GameItemProbability_0;

	/// <summary>
	/// Method handle for the native constructor that takes only a rarity probability array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RarityProbability_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemCount_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 788829, RefRangeEnd = 788830, XrefRangeStart = 788825, XrefRangeEnd = 788829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaProbabilityProvider(JalmeTro.Shop.Gacha gacha, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GameItemProbability> itemProbabilities)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr))
	{
		// Two pointer slots, in the native parameter order: gacha first, item array second. The
		// arguments go through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gacha);
		*(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)itemProbabilities);
		// This already wraps the new object from the chained constructor. A native exception comes
		// back in exc and is not thrown here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gacha_Il2CppReferenceArray_1_GameItemProbability_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// Turns a native exception into a managed throw; without it a failing native constructor
		// would go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the other constructor, for the overload that takes only rarity
	/// probabilities.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 788834, RefRangeEnd = 788835, XrefRangeStart = 788830, XrefRangeEnd = 788834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GachaProbabilityProvider(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RarityProbability> probabilities)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr))
	{
		// One pointer slot for the single array argument.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)probabilities);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RarityProbability_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used; every handle read elsewhere is set here, so no member works
	/// if a lookup here fails.
	/// </summary>
	static GachaProbabilityProvider()
	{
		// Looks up the native class by assembly file, namespace and class name; the native
		// namespace string differs from this type's managed namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GachaProbabilityProvider");
		// Runs the native class's static initialization before any field or method is looked up or
		// called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__gacha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, "_gacha");
		NativeFieldInfoPtr__itemProbabilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, "_itemProbabilities");
		NativeFieldInfoPtr__rarityProbabilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, "_rarityProbabilities");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Gacha_Il2CppReferenceArray_1_GameItemProbability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, 100679170);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RarityProbability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, 100679171);
		NativeMethodInfoPtr_get_ItemCount_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, 100679172);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, 100679173);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, 100679174);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, 100679175);
		NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GachaProbabilityProvider>.NativeClassPtr, 100679176);
	}

	/// <summary>
	/// Calls the native Bind, dispatched virtually on the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788835, XrefRangeEnd = 788845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The result is discarded; the call only checks that this wraps a live native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// il2cpp_object_get_virtual_method picks the implementation from the object's native
		// class, so a native subclass override runs instead of this class's version. No arguments
		// are passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly by its handle, with no virtual lookup and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788855, XrefRangeEnd = 788859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__7_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Number of items the provider reports, computed natively.
	/// </summary>
	public unsafe int ItemCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The runtime returns the int result boxed, as an object pointer.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed value, which is read as a 4-byte int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct view of the native _gacha field, with no copy kept on the managed side.
	/// </summary>
	public unsafe JalmeTro.Shop.Gacha _gacha
	{
		get
		{
			JalmeTro.Shop.Gacha result = default(JalmeTro.Shop.Gacha);
			// Object pointer plus the field's native offset gives the slot that holds the
			// referenced object's pointer.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			// A zero pointer leaves result null; otherwise the object pool supplies a managed
			// wrapper for that native object.
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(num);
			}
			return result;
		}
		set
		{
			nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. A null value is stored as zero through Il2CppObjectBaseToPtr.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native item probability array, read and written the same way as _gacha; a zero pointer reads
	/// as null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GameItemProbability> _itemProbabilities
	{
		get
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GameItemProbability> result = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GameItemProbability>);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemProbabilities));
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GameItemProbability>>(num);
			}
			return result;
		}
		set
		{
			nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemProbabilities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native rarity probability array, read and written the same way; the rarity-only constructor
	/// receives this kind of array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RarityProbability> _rarityProbabilities
	{
		get
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RarityProbability> result = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RarityProbability>);
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityProbabilities));
			if (num != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RarityProbability>>(num);
			}
			return result;
		}
		set
		{
			nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityProbabilities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; both public
	/// constructors chain here after allocating.
	/// </summary>
	public GachaProbabilityProvider(nint pointer)
		: base(pointer)
	{
	}
}
