/*
 * Wraps the native UIEventLeaderboardLoadMoreCell, a UIEventLeaderboardCell specialised for
 * UIEventLeaderboardLoadMoreItem, and forwards each member to the runtime. Instantiate is a static
 * native call that takes an onPress callback and returns a new cell wrapper, or null. BindItem
 * passes an item to the cell through virtual dispatch, and _item reads and writes the cell's
 * native item field directly. The static constructor must resolve the class, field and method
 * handles first, because every member reads them. The nested UxmlFactory and helper types also
 * resolve themselves beneath this class's stored pointer.
 */
namespace JalmeTro.UI;

public partial class UIEventLeaderboardLoadMoreCell : global::JalmeTro.UI.UIEventLeaderboardCell<global::JalmeTro.UI.UIEventLeaderboardLoadMoreItem>
{
	/// <summary>
	/// Field handle for _item; the property converts it to a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__item;

	/// <summary>
	/// Method handles for Instantiate, BindItem and the parameterless constructor, each set once
	/// from a metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardLoadMoreCell_Action_1_UIEventLeaderboardLoadMoreItem_0;

	private static readonly nint NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIEventLeaderboardLoadMoreItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static Instantiate with onPress as the only argument. The instance pointer
	/// is IntPtr.Zero because the method is static.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633184, XrefRangeEnd = 633206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell Instantiate(global::Il2CppSystem.Action<global::JalmeTro.UI.UIEventLeaderboardLoadMoreItem> onPress)
	{
		nint ptr = default(nint);
		// One stack slot holds the single native argument, the pointer for onPress.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPress);
		// The return value is the raw native pointer of the cell that the native side produced.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardLoadMoreCell_Action_1_UIEventLeaderboardLoadMoreItem_0, global::System.IntPtr.Zero, (void**)ptr2, out ptr);
		// A native exception is rethrown here before the returned pointer is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num = intPtr;
		global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell result;
		// A zero pointer means the native call returned null, so no wrapper is built. Any other
		// value is passed to the object pool, which supplies the managed wrapper.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>(num);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindItem(global::JalmeTro.UI.UIEventLeaderboardLoadMoreItem item)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ptr = default(nint);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the method through il2cpp_object_get_virtual_method on this object's runtime
		// class, so a subclass's native override runs instead of the base body.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIEventLeaderboardLoadMoreItem_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633206, XrefRangeEnd = 633209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventLeaderboardLoadMoreCell()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr))
	{
		nint ptr = default(nint);
		nint* argsPtr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native cell without running its native constructor.
	/// </summary>
	public UIEventLeaderboardLoadMoreCell(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native _item field. A stored zero reads back as null, and the setter writes
	/// through the GC write barrier, the same way as the helper type's fields.
	/// </summary>
	public unsafe global::JalmeTro.UI.UIEventLeaderboardLoadMoreItem _item
	{
		get
		{
			// The address is the object's base pointer plus the offset of _item, looked up again
			// from the field handle on each read.
			nint ptr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeFieldInfoPtr__item));
			nint num = *(nint*)(void*)ptr;
			return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIEventLeaderboardLoadMoreItem>(num);
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeFieldInfoPtr__item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIEventLeaderboardLoadMoreCell()
	{
		// Resolves the class by assembly file, namespace and type name. Class init then runs
		// before any field or method lookup.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardLoadMoreCell");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr);
		// Looks up the field handle by name, and the three method handles below by metadata token.
		global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeFieldInfoPtr__item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr, "_item");
		global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardLoadMoreCell_Action_1_UIEventLeaderboardLoadMoreItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr, 100666146);
		global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIEventLeaderboardLoadMoreItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr, 100666147);
		global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr, 100666148);
	}
}
