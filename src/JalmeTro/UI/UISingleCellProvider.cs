/*
 * Exposes a native runtime UI class to managed code: each constructor, method and property here
 * forwards to the object's native counterpart and keeps no managed state. The static constructor
 * runs first and looks up the native class, its two delegate fields and its methods; every later
 * call uses those cached pointers. Method calls pass their arguments through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The properties read and write the delegate
 * fields directly in native object memory, at offsets the runtime reports.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.UI;

public class UISingleCellProvider : UICollectionProvider
{
	private static readonly System.IntPtr NativeFieldInfoPtr__cellFactory;

	private static readonly System.IntPtr NativeFieldInfoPtr__bindCell;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_UIView_Action_1_UIView_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSingleCell_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RebuildSingleCell_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(93)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270809, RefRangeEnd = 270902, XrefRangeStart = 270809, XrefRangeEnd = 270902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UISingleCellProvider(Func<UIView> cellFactory, Action<UIView> bindCell = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The pointer order must match the native constructor's parameter order; a null bindCell
		// is passed as a zero pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(cellFactory),
			IL2CPP.Il2CppObjectBaseToPtr(bindCell)
		};
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_UIView_Action_1_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The native call reports failure through intPtr instead of throwing, so this check turns
		// a non-zero exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631333, XrefRangeEnd = 631343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Bind()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 631344, RefRangeEnd = 631345, XrefRangeStart = 631343, XrefRangeEnd = 631344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSingleCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSingleCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631345, XrefRangeEnd = 631346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RebuildSingleCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildSingleCell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631346, XrefRangeEnd = 631348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Bind_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor, so the
	/// object's fields stay as they already are.
	/// </summary>
	public UISingleCellProvider(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static UISingleCellProvider()
	{
		// Finds the native class by assembly, namespace and type name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISingleCellProvider");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr);
		// Field handles give runtime offsets, which the properties add to the object's address.
		NativeFieldInfoPtr__cellFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, "_cellFactory");
		NativeFieldInfoPtr__bindCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, "_bindCell");
		// Methods are found by metadata token, so these numbers must match the loaded assembly or
		// calls reach the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_UIView_Action_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, 100665948);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_UpdateSingleCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_RebuildSingleCell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISingleCellProvider>.NativeClassPtr, 100665954);
	}

	/// <summary>
	/// Gets or sets the native delegate field holding the cell factory.
	/// </summary>
	public unsafe Func<UIView> _cellFactory
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field.
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFactory));
			System.IntPtr fieldValue = *(System.IntPtr*)ptr;
			// A zero pointer reads as null; any other value is returned as a managed wrapper from
			// the object pool.
			return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<UIView>>(fieldValue);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier so the garbage collector
			// knows about the new reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native delegate field holding the cell binding action, in the same way as
	/// _cellFactory.
	/// </summary>
	public unsafe Action<UIView> _bindCell
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell));
			System.IntPtr fieldValue = *(System.IntPtr*)ptr;
			return (fieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<UIView>>(fieldValue);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
