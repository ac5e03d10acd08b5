/*
 * Lets managed code call the virtual members of a native IL2CPP layout object that it wraps by
 * pointer. The static constructor resolves the native class once and looks up method-info pointers
 * by metadata token. Each wrapper follows the same steps. It checks that the wrapped pointer is
 * non-null, finds the override for the object's actual runtime class, and calls it through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Arguments go in as a
 * stack array of object pointers. Results come back boxed, so ints are unboxed and objects are
 * mapped to managed wrappers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// The base class holds the native object pointer that every member here reads through
/// Il2CppObjectBaseToPtr.
/// </summary>
public class UICollectionLayout : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers like this one are written once by the static constructor and only read
	/// afterwards, so a wrapper called before that constructor runs cannot occur.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_UICollectionCells_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSize_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellOffset_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisibleCell_Public_Abstract_Virtual_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecycleAllItems_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CellSizeProvider_Public_Abstract_Virtual_New_get_ICollectionCellSizeProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CellSizeProvider_Public_Abstract_Virtual_New_set_Void_ICollectionCellSizeProvider_0;

	public unsafe virtual int Count
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away; the call is made for its not-null check, so a
			// wrapper with no native object fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The virtual lookup is done on the object itself, so a derived native class's
			// override of this abstract member is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// When exc is non-zero, this throws, and the boxed result below is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int32 boxed; unboxing yields a pointer to the raw value,
			// which is dereferenced to produce the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Bind(UICollectionCells items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the single argument, the native pointer of items, in the order the native
		// signature expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		// The result pointer is ignored because the native method returns void; only exc matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_UICollectionCells_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void RemoveAll()
	{
		// Same steps as Bind, but with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void RecycleAllItems()
	{
		// The call is dispatched virtually, like every wrapper here, so the concrete native layout
		// decides what recycling means.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecycleAllItems_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void InvalidateAllItemSizes()
	{
		// The call is forwarded unchanged to the native override; no managed state is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual ICollectionCellSizeProvider CellSizeProvider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter returns an object reference, not a boxed value, so intPtr is the
			// provider's native pointer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CellSizeProvider_Public_Abstract_Virtual_New_get_ICollectionCellSizeProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// asking the pool for a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollectionCellSizeProvider>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single argument, value, is passed by its native pointer in the one-slot
			// array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CellSizeProvider_Public_Abstract_Virtual_New_set_Void_ICollectionCellSizeProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This wraps an existing native object. The object pool uses it when it needs a managed
	/// wrapper for a pointer returned by native code.
	/// </summary>
	public UICollectionLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	static UICollectionLayout()
	{
		// The class must be resolved first, because every token lookup below takes this class
		// pointer. It is found by assembly, namespace and class name.
		Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionLayout");
		// Each token selects one method of that class. The same lookup is repeated for every
		// member, including ones with no wrapper method here.
		NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677055);
		NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677056);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677057);
		NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677058);
		NativeMethodInfoPtr_RemoveAll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677059);
		NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677060);
		NativeMethodInfoPtr_UpdateSize_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677061);
		NativeMethodInfoPtr_GetCellOffset_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677062);
		NativeMethodInfoPtr_GetVisibleCell_Public_Abstract_Virtual_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677063);
		NativeMethodInfoPtr_RecycleAllItems_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677064);
		NativeMethodInfoPtr_InvalidateAllItemSizes_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677065);
		NativeMethodInfoPtr_get_CellSizeProvider_Public_Abstract_Virtual_New_get_ICollectionCellSizeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677066);
		NativeMethodInfoPtr_set_CellSizeProvider_Public_Abstract_Virtual_New_set_Void_ICollectionCellSizeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionLayout>.NativeClassPtr, 100677067);
	}
}
