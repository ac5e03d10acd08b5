/*
 * Wraps a native runtime class so managed code can drive a UI collection provider through
 * Il2CppInterop. Each member resolves a native handle once in the static constructor, converts
 * this wrapper to its native object pointer, and calls `il2cpp_runtime_invoke` with that pointer
 * and any argument pointers. A native exception reported through the `out` slot is then rethrown
 * on the managed side. Virtual members first look up the override on the object's runtime class,
 * while the backing-field and closure accessors read and write native memory directly at offsets
 * the runtime reports. The seven nested closure types follow the same pattern, each holding a
 * provider reference plus one or two integers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native object: it holds no managed state of its own beyond the pointer kept
/// by the base class. Every read or write is forwarded to native memory or native methods, so two
/// wrappers for the same pointer see the same data.
/// </summary>
public class UICollectionProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor for the auto-property storage behind `Cells`. `CellsBackingField`
	/// turns it into a byte offset each time it is used, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CellsBackingField;

	/// <summary>
	/// Method handles such as this one are filled exactly once by the static constructor and never
	/// reassigned. Any member that runs before that has completed would pass a zero handle to the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_get_UICollectionCells_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cells_Private_set_Void_UICollectionCells_0;

	/// <summary>
	/// For virtual members this handle names the declared slot, not the code that will run.
	/// `il2cpp_object_get_virtual_method` maps it to the override on the instance's actual class at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_FamOrAssem_Virtual_New_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadingCell_FamOrAssem_Virtual_New_get_UIView_0;

	/// <summary>
	/// Resolved by token together with its neighbours in the static constructor; the remaining
	/// handles below are filled the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Abstract_Virtual_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_New_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Internal_Void_UICollectionCells_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_FamOrAssem_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unbind_FamOrAssem_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCellIgnoreVisibility_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildCell_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCell_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCells_Protected_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertCell_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertCells_Protected_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, not raw memory, so any logic those
	/// methods contain runs on every access. Use `CellsBackingField` to touch the stored pointer
	/// directly.
	/// </summary>
	public unsafe UICollectionCells Cells
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call exists so that a wrapper without a native object
			// throws here, before any handle is passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the getter handle directly with no argument array, because the getter takes no
			// parameters. The native method's return value comes back as a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Public_get_UICollectionCells_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// When the native call threw, `exc` holds that exception and this rethrows it as a
			// managed exception. Otherwise execution continues and the pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to `null`. Any other pointer is handed to `Il2CppObjectPool`,
			// which supplies a `UICollectionCells` wrapper around that native object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects arguments as an array of pointers. One slot suffices here
			// because the setter has a single reference-type parameter, passed as the object
			// pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// Uses the non-throwing conversion, so assigning `null` reaches the native setter as a
			// zero pointer instead of failing on the managed side.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter handle is called directly, without a virtual lookup. A subclass cannot
			// redirect this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cells_Private_set_Void_UICollectionCells_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only virtual property returning a native view, or `null` when the native getter yields
	/// a zero pointer. Subclasses on the native side can supply their own view through an override.
	/// </summary>
	public virtual unsafe UIView EmptyCell
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two steps happen inline. The slot handle is resolved against this object's class to
			// get the override, and only then is that resolved method invoked on the same object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_FamOrAssem_Virtual_New_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}
	}

	/// <summary>
	/// Same dispatch shape as `EmptyCell`, using its own slot handle. The two getters differ only
	/// in which native method they reach.
	/// </summary>
	public virtual unsafe UIView LoadingCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251254, XrefRangeEnd = 251258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadingCell_FamOrAssem_Virtual_New_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is reported as `null`, so callers must handle the case where no view
			// is supplied.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}
	}

	/// <summary>
	/// Passes a cells object to a native method taking one reference argument. This is a direct,
	/// non-virtual call, unlike the parameterless `Bind` below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251258, XrefRangeEnd = 251259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(UICollectionCells cells)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// `cells` may be `null`; it is converted without a null check and arrives natively as a
		// zero pointer.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(cells);
		// The handle is used as is, with no override lookup. Calling this on a subclass instance
		// still runs the method bound to this class's token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Internal_Void_UICollectionCells_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless virtual entry point. It dispatches through `il2cpp_object_get_virtual_method`,
	/// so the native override for the concrete instance is the code that runs.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing `null` as the argument array is correct because the target takes no parameters;
		// supplying an array here would not match the native signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_FamOrAssem_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors `Bind()` in shape. The two calls differ only in the slot handle, so any ordering
	/// between them is enforced by native code, not here.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unbind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unbind_FamOrAssem_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual and forwarded to native code like `Unbind`. It does not release this managed wrapper
	/// or its pointer; only the native method's own effects apply.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance. The order is: allocate an uninitialised object from the
	/// class pointer, wrap it via the `IntPtr` constructor, then run the native constructor on it.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICollectionProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr))
	{
		// The native constructor must run after wrapping because the wrapper supplies the pointer.
		// If it throws, the native object has already been allocated and this wrapper still refers
		// to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when a raw pointer, for example one returned by a getter, is turned into a wrapper.
	/// </summary>
	public UICollectionProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the stored pointer of `Cells`, bypassing the native getter and setter
	/// entirely. Reads and writes here skip whatever logic those methods apply.
	/// </summary>
	public unsafe UICollectionCells CellsBackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 16 gives 0x1010, the slot holding the cells
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellsBackingField);
			// Reads one pointer-sized value from that slot. A zero there means the field is unset,
			// and the next line returns `null` for it.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector records the new
			// pointer. A plain memory store could let the referenced object be collected or moved
			// without this field being updated.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellsBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fills every static handle in a fixed order. The class pointer comes first, because each
	/// field and method lookup that follows is made against it.
	/// </summary>
	static UICollectionProvider()
	{
		// Looks the class up by assembly file, namespace and type name. If the lookup fails, the
		// handles below are resolved against a zero class pointer.
		Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionProvider");
		// Runs the native class initialiser before any member is used, so native static state is
		// ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr);
		// Fields are found by their exact native name, including the angle-bracket form used for
		// auto-property storage. A renamed field would leave this handle zero.
		NativeFieldInfoPtr_CellsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<Cells>k__BackingField");
		// Methods are found by metadata token rather than by name, which also tells apart
		// same-named overloads such as the two `Bind` methods. The tokens used here run
		// consecutively.
		NativeMethodInfoPtr_get_Cells_Public_get_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677068);
		NativeMethodInfoPtr_set_Cells_Private_set_Void_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677069);
		NativeMethodInfoPtr_get_EmptyCell_FamOrAssem_Virtual_New_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677070);
		NativeMethodInfoPtr_get_LoadingCell_FamOrAssem_Virtual_New_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677071);
		NativeMethodInfoPtr_CellForIndex_Public_Abstract_Virtual_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr_BindCell_Public_Virtual_New_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677073);
		NativeMethodInfoPtr_TypeForIndex_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677074);
		NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677075);
		NativeMethodInfoPtr_Bind_Internal_Void_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677076);
		NativeMethodInfoPtr_Bind_FamOrAssem_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr_Unbind_FamOrAssem_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677078);
		NativeMethodInfoPtr_UpdateCell_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677079);
		NativeMethodInfoPtr_UpdateCellIgnoreVisibility_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677080);
		NativeMethodInfoPtr_RebuildCell_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677081);
		NativeMethodInfoPtr_RemoveCell_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677082);
		NativeMethodInfoPtr_RemoveCells_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677083);
		NativeMethodInfoPtr_InsertCell_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677084);
		NativeMethodInfoPtr_InsertCells_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677085);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677086);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, 100677087);
	}

	/// <summary>
	/// Exposes a native nested type that carries a provider reference and an index. Its `Invoke`
	/// takes no arguments, so those fields are the only per-call inputs it can read.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICollectionProvider+<>c__DisplayClass15_0")]
	public sealed class UpdateCellClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the native field that holds the owning provider. The field is found by
		/// name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Descriptor for the integer `index` field. Since it is a value type, its accessors read
		/// and write the field with no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

		/// <summary>
		/// Reads and writes the provider pointer stored in this object. The setter goes through the
		/// write barrier because the field holds a reference.
		/// </summary>
		public unsafe UICollectionProvider Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Four-byte integer stored inline in the native object at the runtime-reported offset. The
		/// getter dereferences that address as an `int`.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer());
			}
			// Stores the value directly into native memory. No barrier is needed, because an
			// integer gives the garbage collector nothing to trace.
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance. Its fields start at whatever the native
		/// constructor leaves, so set `Owner` and `index` before calling `Invoke`.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateCellClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCellClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native body on this instance. With a null `Owner`, any failure happens in
		/// native code and surfaces here as a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251240, XrefRangeEnd = 251243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object, such as one obtained from native code, without
		/// constructing a new one.
		/// </summary>
		public UpdateCellClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static setup for this nested type. Its class pointer is looked up inside the provider's
		/// class pointer, so it relies on that value being set.
		/// </summary>
		static UpdateCellClosure()
		{
			// Nested types are found by name within the enclosing native class, not by
			// assembly-wide lookup.
			Il2CppClassPointerStore<UpdateCellClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCellClosure>.NativeClassPtr);
			// `Owner` is the wrapper name for the native field named `<>4__this`. The native name
			// must match exactly or the handle stays zero.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCellClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCellClosure>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCellClosure>.NativeClassPtr, 100677088);
			NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCellClosure>.NativeClassPtr, 100677089);
		}
	}

	/// <summary>
	/// Same layout as `UpdateCellClosure`, with a provider reference and one integer index, but it
	/// resolves to a different nested native type. Its `Invoke` therefore reaches different native
	/// code.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICollectionProvider+<>c__DisplayClass16_0")]
	public sealed class UpdateCellIgnoreVisibilityClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

		/// <summary>
		/// Provider reference of this closure. Writes use the write barrier, like every
		/// reference-field setter in this file.
		/// </summary>
		public unsafe UICollectionProvider Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Index read from and written to raw native memory. Values are stored as given, with no
		/// range check on the managed side.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateCellIgnoreVisibilityClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCellIgnoreVisibilityClosure>.NativeClassPtr))
		{
			// Runs the native constructor right after allocation. If that constructor throws, the
			// allocated object stays wrapped by this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			// The discarded call makes a wrapper without a native object fail before the invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UpdateCellIgnoreVisibilityClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set before `il2cpp_runtime_class_init` and the field lookups,
		/// which all take it as input.
		/// </summary>
		static UpdateCellIgnoreVisibilityClosure()
		{
			Il2CppClassPointerStore<UpdateCellIgnoreVisibilityClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCellIgnoreVisibilityClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCellIgnoreVisibilityClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCellIgnoreVisibilityClosure>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCellIgnoreVisibilityClosure>.NativeClassPtr, 100677090);
			NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCellIgnoreVisibilityClosure>.NativeClassPtr, 100677091);
		}
	}

	/// <summary>
	/// Another provider-plus-index closure, bound to its own nested native type and to its own
	/// constructor and `Invoke` tokens.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICollectionProvider+<>c__DisplayClass17_0")]
	public sealed class RebuildCellClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

		/// <summary>
		/// Getter and setter follow the same offset-plus-barrier pattern as the other closures'
		/// `Owner` properties.
		/// </summary>
		public unsafe UICollectionProvider Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot read and written in place. Two wrappers over the same native object observe
		/// each other's writes immediately.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RebuildCellClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebuildCellClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments are passed, so whatever the native method does with a cell index must come
		/// from the `index` field set earlier.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251243, XrefRangeEnd = 251246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RebuildCellClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The field handles are re-resolved here against this type's own class pointer. Handles
		/// from sibling closures cannot be reused even though the field names match.
		/// </summary>
		static RebuildCellClosure()
		{
			Il2CppClassPointerStore<RebuildCellClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildCellClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildCellClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildCellClosure>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildCellClosure>.NativeClassPtr, 100677092);
			NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildCellClosure>.NativeClassPtr, 100677093);
		}
	}

	/// <summary>
	/// Provider-plus-index closure bound to yet another nested native type. Its members behave
	/// exactly like those of the closures above.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICollectionProvider+<>c__DisplayClass18_0")]
	public sealed class RemoveCellClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

		/// <summary>
		/// Returns `null` when the stored pointer is zero, for example on a freshly constructed
		/// instance whose native constructor did not set it.
		/// </summary>
		public unsafe UICollectionProvider Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single integer argument for this closure's native body, carried in the object instead of
		/// being passed to `Invoke`.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemoveCellClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveCellClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method directly, without a virtual lookup, because the handle names
		/// one concrete method on a sealed type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251246, XrefRangeEnd = 251248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RemoveCellClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Setup order matches the other nested types: class pointer, class init, field handles by
		/// name, then method handles by token.
		/// </summary>
		static RemoveCellClosure()
		{
			Il2CppClassPointerStore<RemoveCellClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveCellClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveCellClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveCellClosure>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCellClosure>.NativeClassPtr, 100677094);
			NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCellClosure>.NativeClassPtr, 100677095);
		}
	}

	/// <summary>
	/// Unlike the single-index closures, this one carries two integers, `index` and `count`. Both
	/// must be set before `Invoke`, since the native body receives no arguments.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICollectionProvider+<>c__DisplayClass19_0")]
	public sealed class RemoveCellsClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Descriptor for the extra `count` field. It is resolved by name like `index`, and is only
		/// present on the two range closures.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

		/// <summary>
		/// Provider reference accessor, identical in mechanism to those on the single-index
		/// closures.
		/// </summary>
		public unsafe UICollectionProvider Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer read at its field offset. Its relation to `count` is handled only in native
		/// code, not checked here.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Stored as a plain four-byte integer. Zero or negative values are written unchanged; how
		/// they are treated depends on the native code.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)).ToPointer()) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemoveCellsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native body, which reads `Owner`, `index` and `count` from this object. Any
		/// native exception is rethrown afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251248, XrefRangeEnd = 251250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RemoveCellsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves three field handles instead of two, adding `count`. A lookup that fails leaves
		/// that handle zero without raising an error here.
		/// </summary>
		static RemoveCellsClosure()
		{
			Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr, "index");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr, "count");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr, 100677096);
			NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveCellsClosure>.NativeClassPtr, 100677097);
		}
	}

	/// <summary>
	/// Provider-plus-index closure tied to a different nested native type, with the same
	/// single-integer layout as `RemoveCellClosure`.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICollectionProvider+<>c__DisplayClass20_0")]
	public sealed class InsertCellClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

		/// <summary>
		/// Reference accessor for the owning provider. Assigning `null` writes a zero pointer
		/// through the barrier.
		/// </summary>
		public unsafe UICollectionProvider Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Index value this closure's native body reads when `Invoke` runs.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InsertCellClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertCellClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call; exceptions raised inside it come back through `exc` and are
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251250, XrefRangeEnd = 251252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public InsertCellClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up its nested type under the provider's class, then resolves one field handle per
		/// stored value plus constructor and `Invoke` by token.
		/// </summary>
		static InsertCellClosure()
		{
			Il2CppClassPointerStore<InsertCellClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertCellClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertCellClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertCellClosure>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertCellClosure>.NativeClassPtr, 100677098);
			NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertCellClosure>.NativeClassPtr, 100677099);
		}
	}

	/// <summary>
	/// Two-integer closure like `RemoveCellsClosure`, carrying `index` and `count`, but bound to
	/// its own nested native type and method tokens.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UICollectionProvider+<>c__DisplayClass21_0")]
	public sealed class InsertCellsClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

		/// <summary>
		/// Stores or returns the provider pointer at the `&lt;&gt;4__this` offset of this nested
		/// type.
		/// </summary>
		public unsafe UICollectionProvider Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Start position value kept in native memory. The managed side performs no validation on
		/// it.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Second integer carried alongside `index`. The managed side performs no bounds or sign
		/// check before `Invoke` reads it.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)).ToPointer()) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InsertCellsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both integers and the provider reference must already be in place, since the native
		/// method receives only this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251252, XrefRangeEnd = 251254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public InsertCellsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Last static setup in the file. It runs on first use of this nested type and resolves its
		/// class, three fields and two methods in that order.
		/// </summary>
		static InsertCellsClosure()
		{
			Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionProvider>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr, "index");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr, "count");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr, 100677100);
			NativeMethodInfoPtr_Invoke_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertCellsClosure>.NativeClassPtr, 100677101);
		}
	}
}
