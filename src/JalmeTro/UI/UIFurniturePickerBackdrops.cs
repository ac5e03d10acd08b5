/*
 * Lets managed code drive a native UI view through the IL2CPP runtime: create the view, call its
 * methods and read or write its fields. Static constructors first resolve the native class, its
 * field handles and its method handles, and store them in static fields. Each wrapper method then
 * packs its arguments into a stack array of pointers, invokes the resolved native method, turns
 * any native exception into a managed throw, and maps a returned pointer to a pooled wrapper or
 * null. Field properties work on native object memory at offsets the runtime reports. Nested
 * classes give the same access to native types declared inside this class.
 */
using JalmeTro;
using JalmeTro.Shop;
using JalmeTro.UI.Design;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native class that derives from UIView. An instance holds only a pointer to
/// its native object; all behaviour runs natively, reached through the static handles this class
/// resolves. Any member used before the static constructor has filled those handles would pass zero
/// handles to the runtime, and the language guarantees the static constructor runs first.
/// </summary>
public class UIFurniturePickerBackdrops : UIView
{
	/// <summary>
	/// Runs once, before any other member of the type is used. The order inside is required: the
	/// class pointer is stored and the class initialised first, because every field and method
	/// lookup below takes that class pointer as its first argument.
	/// </summary>
	static UIFurniturePickerBackdrops()
	{
		// Finds the native class by three strings: assembly file, namespace and class name. They
		// must match the native metadata exactly. The pointer is kept in a generic per-type store,
		// so any code that asks the store for this type gets the same class.
		Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIFurniturePickerBackdrops");
		// Runs the native class's own static initialiser, so native static state exists before any
		// method is invoked through a wrapper below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr);
		// Field handles are looked up by their native field name. The property accessors further
		// down ask the runtime for each handle's byte offset inside an object every time they read
		// or write.
		UIFurniturePickerBackdrops.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "_items");
		UIFurniturePickerBackdrops.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "_controller");
		UIFurniturePickerBackdrops.NativeFieldInfoPtr__allItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "_allItems");
		UIFurniturePickerBackdrops.NativeFieldInfoPtr__filteredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "_filteredItems");
		UIFurniturePickerBackdrops.NativeFieldInfoPtr__refreshContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "_refreshContext");
		// Method handles are looked up by metadata token, not by name or signature. This is how
		// the two SelectItem overloads, which share a name, end up with distinct handles. Each
		// token must name the native method whose parameter list the matching wrapper packs, or
		// the wrapper would send mismatched arguments.
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerBackdrops_IFurniturePickerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679965);
		// The four virtual methods (Bind, OnDisplayBegin, OnDispose, Reset) store the handle of
		// their declaration here. Their wrappers swap it for the override that belongs to the
		// object's actual runtime class on every call.
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679966);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679967);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679968);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679969);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_CreateItems_Private_List_1_BackdropItem_AvailableBackdrops_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679970);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_BindItem_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679971);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnItemLongTap_Private_Void_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679972);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnItemTap_Private_Void_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679973);
		// Two SelectItem overloads: this handle takes a string id, and the handle on the next line
		// takes an item object. The wrappers choose between them by the managed parameter type.
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_SelectItem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679974);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_SelectItem_Private_Void_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679975);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_UnselectItem_Private_Void_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679976);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679977);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_Search_Private_Static_IEnumerable_1_BackdropItem_IEnumerable_1_BackdropItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679978);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_FilterPremiumItems_Private_IEnumerable_1_BackdropItem_IEnumerable_1_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679979);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_LocalRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679980);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_FilterItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679981);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr_UpdateAllItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679982);
		// Handle of the native parameterless constructor. The managed parameterless constructor
		// invokes it after allocating the native object.
		UIFurniturePickerBackdrops.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679983);
		// Handles for native members named after Refresh and UpdateAllItems. The wrappers
		// _Refresh_b__10_0 and _UpdateAllItems_b__23_0 further down invoke the first and last of
		// these three.
		UIFurniturePickerBackdrops.NativeMethodInfoPtr__Refresh_b__10_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679984);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr__Refresh_b__10_1_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679985);
		UIFurniturePickerBackdrops.NativeMethodInfoPtr__UpdateAllItems_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, 100679986);
	}

	/// <summary>
	/// Static factory. It sends the controller as the only argument and passes a zero instance
	/// pointer, because the native method is static. A null controller is sent as a zero pointer
	/// rather than rejected here, so how null is handled is up to the native method. The result is
	/// a wrapper for the native view, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287594, RefRangeEnd = 287595, XrefRangeStart = 287587, XrefRangeEnd = 287594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIFurniturePickerBackdrops Instantiate(IFurniturePickerController controller)
	{
		// Out slot for the native exception object. The invoke sets it, and it is checked right
		// after the call, before the result is used.
		IntPtr intPtr;
		// One-slot argument array on the stack. The runtime reads one pointer per parameter from
		// it, in declaration order. It lives only for this call, so the runtime must not keep it
		// after returning.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		// IntPtr.Zero as the instance marks a static call. Instance wrappers further down pass
		// their own native pointer in this position instead.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerBackdrops_IFurniturePickerController_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Throws a managed exception that wraps the native one if the invoke failed. Because of
		// this, the result below is never read after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null. Any other pointer goes through the object pool, which
		// returns a UIFurniturePickerBackdrops wrapper for that native object.
		return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<UIFurniturePickerBackdrops>(intPtr4);
	}

	/// <summary>
	/// Virtual dispatch: the wrapper asks the runtime for this object's override of the declared
	/// Bind handle and invokes that, so a native subclass's Bind runs when the object is one. No
	/// arguments are passed, and only the exception slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287595, XrefRangeEnd = 287600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The returned pointer is thrown away. The call only serves as a guard on this wrapper's
		// native pointer before any lookup or invoke happens. The same guard opens each instance
		// wrapper in this file.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the declared handle through the vtable of the
		// object's runtime class. A null argument array is enough because the method takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIFurniturePickerBackdrops.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Bind, applied to the native OnDisplayBegin. A native
	/// subclass override is called when the object's runtime class has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287600, XrefRangeEnd = 287602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, applied to OnDispose. The call goes through this object's
	/// override, if it has one. Any native exception is rethrown as managed before the wrapper
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287602, XrefRangeEnd = 287607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the available-backdrop data to the native method and returns the list of items it
	/// builds. Unlike Instantiate and Search, this is an instance call, so this object's native
	/// pointer is the invoke target. The native method is invoked directly, without looking for an
	/// override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287682, RefRangeEnd = 287683, XrefRangeStart = 287619, XrefRangeEnd = 287682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<BackdropItem> CreateItems(AvailableBackdrops availableBackdrops)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)availableBackdrops);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_CreateItems_Private_List_1_BackdropItem_AvailableBackdrops_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result is returned as null, not as an empty list, so callers must check for null
		// before enumerating.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<List<BackdropItem>>(intPtr3);
	}

	/// <summary>
	/// Sends one item to the native long-tap handler. The handle is invoked directly, with no
	/// override lookup, so a native subclass cannot redirect this call. A null item is passed on as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287686, XrefRangeEnd = 287703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemLongTap(BackdropItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnItemLongTap_Private_Void_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one item to the native tap handler, following the same direct-invoke pattern as
	/// OnItemLongTap. Only the exception slot is examined afterwards; the native method returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287703, XrefRangeEnd = 287711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemTap(BackdropItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_OnItemTap_Private_Void_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Selects by id. The managed string is converted into a native string object, and that pointer
	/// is the single argument. This overload and SelectItem(BackdropItem) are different native
	/// methods, so selecting by id and selecting by object may not go through the same code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287726, RefRangeEnd = 287727, XrefRangeStart = 287711, XrefRangeEnd = 287726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_SelectItem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Selects by item object using the second SelectItem handle. The item pointer goes in the
	/// single argument slot; a null item becomes a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 287769, RefRangeEnd = 287771, XrefRangeStart = 287727, XrefRangeEnd = 287769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(BackdropItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_SelectItem_Private_Void_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unselects an item through the native method. Like the two select wrappers, it forwards one
	/// object pointer and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 287795, RefRangeEnd = 287797, XrefRangeStart = 287771, XrefRangeEnd = 287795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnselectItem(BackdropItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_UnselectItem_Private_Void_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual Reset. The override belonging to this object's runtime class is found and invoked
	/// with no arguments, so native subclass behaviour takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287797, XrefRangeEnd = 287798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIFurniturePickerBackdrops.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static two-argument call with a zero instance pointer. The argument order must match the
	/// native parameters: the item sequence in slot 0, the search string in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287798, XrefRangeEnd = 287805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<BackdropItem> Search(IEnumerable<BackdropItem> items, string search)
	{
		IntPtr intPtr;
		// Two-slot array. The second slot's address is ptr plus 1 × sizeof(IntPtr): 8 bytes past
		// the first slot in a 64-bit process, 4 bytes in a 32-bit one. The checked cast throws on
		// overflow instead of wrapping, so a wrong address is never written.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
		*(IntPtr*)((ulong)(nint)ptr + (ulong)checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(search);
		// IntPtr.Zero as the instance makes this a static invoke. A native exception raised while
		// building the result is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_Search_Private_Static_IEnumerable_1_BackdropItem_IEnumerable_1_BackdropItem_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is wrapped as a runtime IEnumerable. Enumerating it calls back into native
		// code, so native exceptions can surface during enumeration as well as here.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<BackdropItem>>(intPtr3);
	}

	/// <summary>
	/// Instance call that hands a sequence to the native premium filter and wraps the sequence it
	/// returns, or returns null for a zero pointer. The input is passed as a pointer, not copied
	/// into a new collection here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287805, XrefRangeEnd = 287811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<BackdropItem> FilterPremiumItems(IEnumerable<BackdropItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_FilterPremiumItems_Private_IEnumerable_1_BackdropItem_IEnumerable_1_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<BackdropItem>>(intPtr4);
	}

	/// <summary>
	/// Parameterless instance call, so the argument array is null. The native method is invoked
	/// directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287811, XrefRangeEnd = 287813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LocalRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_LocalRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call that works only on this view's own state. Its result is void, so
	/// the only outcome visible here is a possible rethrown exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 287829, RefRangeEnd = 287832, XrefRangeStart = 287813, XrefRangeEnd = 287829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_FilterItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with the same direct-invoke pattern. It can change this view's
	/// native fields, such as _allItems, which the properties below read afresh on every access.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 287840, RefRangeEnd = 287843, XrefRangeStart = 287832, XrefRangeEnd = 287840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr_UpdateAllItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the chained pointer constructor
	/// binds this wrapper to it, and then the native parameterless constructor runs on it. If that
	/// native constructor throws, the managed constructor throws too and the caller never gets the
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287843, XrefRangeEnd = 287847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFurniturePickerBackdrops() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native member that takes an AsyncContext and returns a Task. The result is mapped
	/// to a Task wrapper, or null when the native call returns a zero pointer, so callers must
	/// check for null before awaiting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287847, XrefRangeEnd = 287858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _Refresh_b__10_0(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr__Refresh_b__10_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr4);
	}

	/// <summary>
	/// Parameterless native member with no return value, invoked directly on this instance. Only a
	/// native exception is reported back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287877, XrefRangeEnd = 287880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateAllItems_b__23_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.NativeMethodInfoPtr__UpdateAllItems_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Nothing is allocated and no native constructor
	/// runs, so the pointer must already refer to a live native object of this class.
	/// </summary>
	public UIFurniturePickerBackdrops(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field on the native object. The getter computes its address on each access and
	/// turns the stored pointer into a wrapper. The setter writes through the runtime's GC write
	/// barrier.
	/// </summary>
	public unsafe UICollectionSection _items
	{
		get
		{
			// The field address is this object's native pointer plus the offset the runtime
			// reports for the handle. For example, an object at address A with offset 0x40 is read
			// at A + 0x40.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero stored pointer means the native field is null. Otherwise the pool returns a
			// UICollectionSection wrapper for that object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Controller reference held by the native view. Its type is an interface, so the getter asks
	/// the pool for a wrapper of that interface type.
	/// </summary>
	public unsafe IFurniturePickerController _controller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__controller));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IFurniturePickerController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase before its pointer is taken, so an assigned
			// controller must be a runtime wrapper object, not a plain managed implementation of
			// the interface.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native array field of BackdropItem references. The getter wraps whatever array the field
	/// holds at that moment, so a later native reassignment of the field is not seen through a
	/// wrapper fetched earlier.
	/// </summary>
	public unsafe Il2CppReferenceArray<BackdropItem> _allItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__allItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BackdropItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__allItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native BackdropItem array field, read and written like _allItems. Each get reads
	/// the current field, and each set stores through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<BackdropItem> _filteredItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__filteredItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BackdropItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__filteredItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext reference kept on the view. The getter returns null when the field is empty.
	/// The setter stores through the write barrier like the other reference fields.
	/// </summary>
	public unsafe AsyncContext _refreshContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__refreshContext));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.NativeFieldInfoPtr__refreshContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor. Being readonly, it cannot change after type
	/// initialisation, and the offset looked up through it is fixed for the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeFieldInfoPtr__allItems;

	private static readonly IntPtr NativeFieldInfoPtr__filteredItems;

	private static readonly IntPtr NativeFieldInfoPtr__refreshContext;

	/// <summary>
	/// Method handles from the static constructor. Each wrapper reads exactly one of them to choose
	/// the native method it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFurniturePickerBackdrops_IFurniturePickerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItems_Private_List_1_BackdropItem_AvailableBackdrops_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemLongTap_Private_Void_BackdropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemTap_Private_Void_BackdropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_BackdropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnselectItem_Private_Void_BackdropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Search_Private_Static_IEnumerable_1_BackdropItem_IEnumerable_1_BackdropItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterPremiumItems_Private_IEnumerable_1_BackdropItem_IEnumerable_1_BackdropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalRefresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__10_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__10_1_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateAllItems_b__23_0_Private_Void_0;

	/// <summary>
	/// Nested factory class whose generic arguments tie it to this view type and to the base
	/// VisualElement traits. It carries only its own constructors and constructor handle.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFurniturePickerBackdrops, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287392, XrefRangeEnd = 287395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the factory as a type nested inside the outer class by its name. It reads the
		/// outer class pointer from the per-type store, so that pointer must already be set.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.UxmlFactory>.NativeClassPtr);
			// Looked up by token on the nested class pointer, not on the outer class, so this
			// handle belongs to the factory's own constructor.
			UIFurniturePickerBackdrops.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.UxmlFactory>.NativeClassPtr, 100679987);
		}

		/// <summary>
		/// Wraps an existing native factory object without allocating or constructing anything.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for a native value type nested in this class. It holds an int state, a task method
	/// builder, an AsyncContext, a reference back to the view and an awaiter over
	/// AvailableBackdrops. The wrapper itself is a boxed instance, and method calls use the unboxed
	/// data.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<<Refresh>b__10_0>d")]
	public sealed class __Refresh_b__10_0_d : ValueType
	{
		/// <summary>
		/// The native type is a struct, so the invoke target is the address of its unboxed data,
		/// obtained from il2cpp_object_unbox, not the boxed object pointer. Methods of a value type
		/// expect a pointer to that data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287395, XrefRangeEnd = 287451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one state-machine interface argument and targets the unboxed struct data, as
		/// MoveNext does. A null argument is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287451, XrefRangeEnd = 287455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the struct as a nested type of the outer class by its exact native name string,
		/// then resolves five field handles and two method handles on it.
		/// </summary>
		static __Refresh_b__10_0_d()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<<Refresh>b__10_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr);
			UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr, "<>1__state");
			UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr, "<>t__builder");
			UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr, "ctx");
			UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr, "<>4__this");
			UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr, "<>u__1");
			UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr, 100679988);
			UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr, 100679989);
		}

		/// <summary>
		/// Wraps an existing boxed native struct pointer without creating anything.
		/// </summary>
		public __Refresh_b__10_0_d(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct. No native constructor is invoked,
		/// so the fields keep whatever the allocation leaves in them until they are set through the
		/// properties below.
		/// </summary>
		public __Refresh_b__10_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__Refresh_b__10_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Plain int field. It is read and written directly at its offset with no write barrier,
		/// because it holds no reference the collector must track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is itself a struct stored inline. The getter boxes the field's contents into
		/// a new object, so changes through the returned wrapper do not write back. There is no
		/// setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes at the field address into a new box of the
				// builder's class, and that box backs the returned wrapper.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field holding the AsyncContext, accessed at its offset. The setter uses the
		/// write barrier even though the owner is a struct, because the field holds an object
		/// reference.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the view object. Reading it yields the pooled view wrapper, or null if
		/// the field is empty.
		/// </summary>
		public unsafe UIFurniturePickerBackdrops __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFurniturePickerBackdrops>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline awaiter struct. As with the builder, reading it boxes the current bytes, so the
		/// returned wrapper is a snapshot, and there is no setter.
		/// </summary>
		public unsafe TaskAwaiter<AvailableBackdrops> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__Refresh_b__10_0_d.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<AvailableBackdrops>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AvailableBackdrops>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handles for the struct's fields and methods, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Proxy for a native class nested in this view class. It has a parameterless constructor, two
	/// instance methods, one static field of its own type, and two static delegate fields whose
	/// types match those methods.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<>c")]
	[System.Serializable]
	public sealed class __c : Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor. Native failures are
		/// rethrown as managed exceptions.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps one GameItem to a BackdropItem through the native method. A zero result comes back
		/// as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287455, XrefRangeEnd = 287459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BackdropItem _CreateItems_b__11_1(GameItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c.NativeMethodInfoPtr__CreateItems_b__11_1_Internal_BackdropItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr4);
		}

		/// <summary>
		/// Predicate over a BackdropItem. The native method returns its bool boxed, so the wrapper
		/// unboxes it before reading.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SelectItem_b__16_0(BackdropItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c.NativeMethodInfoPtr__SelectItem_b__16_0_Internal_Boolean_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value, which is read as a C#
			// bool. The read assumes the native result pointer is non-zero.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class by name, initialises it, then looks up three static fields by
		/// name and three methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr);
			UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr, "<>9");
			UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr, "<>9__11_1");
			UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr, "<>9__16_0");
			UIFurniturePickerBackdrops.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr, 100679991);
			UIFurniturePickerBackdrops.__c.NativeMethodInfoPtr__CreateItems_b__11_1_Internal_BackdropItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr, 100679992);
			UIFurniturePickerBackdrops.__c.NativeMethodInfoPtr__SelectItem_b__16_0_Internal_Boolean_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c>.NativeClassPtr, 100679993);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of this nested type, read with il2cpp_field_static_get_value, which copies
		/// the stored pointer into a local before it is wrapped.
		/// </summary>
		public static unsafe UIFurniturePickerBackdrops.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's pointer value into the local through its address.
				// A zero value means the field is null.
				IL2CPP.il2cpp_field_static_get_value(UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFurniturePickerBackdrops.__c>(intPtr2);
			}
			set
			{
				// Static writes go through il2cpp_field_static_set_value on the field handle, not
				// through an object offset.
				IL2CPP.il2cpp_field_static_set_value(UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;GameItem, BackdropItem&gt;, matching the signature
		/// of _CreateItems_b__11_1. Reads return null while the field is unset.
		/// </summary>
		public static unsafe Func<GameItem, BackdropItem> __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Func<GameItem, BackdropItem>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;BackdropItem, bool&gt;, matching
		/// _SelectItem_b__16_0. It is read and written through the static field API like __9.
		/// </summary>
		public static unsafe Func<BackdropItem, bool> __9__16_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Func<BackdropItem, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIFurniturePickerBackdrops.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for the nested class, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItems_b__11_1_Internal_BackdropItem_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__16_0_Internal_Boolean_BackdropItem_0;
	}

	/// <summary>
	/// Proxy for a nested native class that holds one string, selectedBackdropId, and three
	/// instance methods that each turn a GameItem into a BackdropItem. The methods run on the
	/// native instance, so they can read the string stored in it.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts one GameItem through the first native mapping method. A null input is passed as
		/// a zero pointer, and a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287459, XrefRangeEnd = 287464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BackdropItem _CreateItems_b__0(GameItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItems_b__0_Internal_BackdropItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr4);
		}

		/// <summary>
		/// Second mapping method with the same signature. It uses its own handle, so it runs
		/// different native code from _CreateItems_b__0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287464, XrefRangeEnd = 287469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BackdropItem _CreateItems_b__2(GameItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItems_b__2_Internal_BackdropItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr4);
		}

		/// <summary>
		/// Third mapping method, again with its own handle and the same pointer-in, wrapper-out
		/// pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287469, XrefRangeEnd = 287474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BackdropItem _CreateItems_b__3(GameItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItems_b__3_Internal_BackdropItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr4);
		}

		/// <summary>
		/// Resolves the nested class by name, then its single string field and its four methods:
		/// the constructor and three mappings.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr);
			UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeFieldInfoPtr_selectedBackdropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr, "selectedBackdropId");
			UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr, 100679994);
			UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItems_b__0_Internal_BackdropItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr, 100679995);
			UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItems_b__2_Internal_BackdropItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr, 100679996);
			UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateItems_b__3_Internal_BackdropItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass11_0>.NativeClassPtr, 100679997);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field. Each get converts the native string into a new managed string, and each
		/// set allocates a new native string and stores it through the write barrier.
		/// </summary>
		public unsafe string selectedBackdropId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeFieldInfoPtr_selectedBackdropId));
				// The stored pointer is handed straight to the string converter, which turns it
				// into the managed string returned here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass11_0.NativeFieldInfoPtr_selectedBackdropId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor of this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectedBackdropId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItems_b__0_Internal_BackdropItem_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItems_b__2_Internal_BackdropItem_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateItems_b__3_Internal_BackdropItem_GameItem_0;
	}

	/// <summary>
	/// Proxy for a nested native class that holds a string id and one predicate over BackdropItem,
	/// which runs natively on this instance and so can read id.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287474, XrefRangeEnd = 287476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SelectItem_b__0(BackdropItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)it);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass15_0.NativeMethodInfoPtr__SelectItem_b__0_Internal_Boolean_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves the class by its nested name and then the id field, the constructor and the
		/// predicate by token.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass15_0>.NativeClassPtr);
			UIFurniturePickerBackdrops.__c__DisplayClass15_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass15_0>.NativeClassPtr, "id");
			UIFurniturePickerBackdrops.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass15_0>.NativeClassPtr, 100679998);
			UIFurniturePickerBackdrops.__c__DisplayClass15_0.NativeMethodInfoPtr__SelectItem_b__0_Internal_Boolean_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass15_0>.NativeClassPtr, 100679999);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field, converted in both directions on every access. A value assigned here is
		/// what the native predicate reads.
		/// </summary>
		public unsafe string id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass15_0.NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass15_0.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__0_Internal_Boolean_BackdropItem_0;
	}

	/// <summary>
	/// Proxy for a nested native class holding an item reference, a reference to the view and an
	/// int newlySelectedItemIndex. It exposes a predicate over BackdropItem and a parameterless
	/// action, both run natively on this instance.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate for one item, with the same unboxed-bool return as the other predicates. It
		/// runs against the fields stored in this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287476, XrefRangeEnd = 287477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SelectItem_b__1(BackdropItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeMethodInfoPtr__SelectItem_b__1_Internal_Boolean_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Parameterless native action with no result. Only exceptions come back from it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287477, XrefRangeEnd = 287480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectItem_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeMethodInfoPtr__SelectItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, its three fields and its three methods. The field names are
		/// plain strings, so they must match the native ones exactly.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr);
			UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr, "item");
			UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr_newlySelectedItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr, "newlySelectedItemIndex");
			UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr, 100680000);
			UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeMethodInfoPtr__SelectItem_b__1_Internal_Boolean_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr, 100680001);
			UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeMethodInfoPtr__SelectItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass16_0>.NativeClassPtr, 100680002);
		}

		public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding one BackdropItem. The setter records the store through the write
		/// barrier.
		/// </summary>
		public unsafe BackdropItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the view object. The getter returns the pooled view wrapper for the
		/// stored pointer.
		/// </summary>
		public unsafe UIFurniturePickerBackdrops __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFurniturePickerBackdrops>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset. No barrier is needed because it is
		/// not a reference.
		/// </summary>
		public unsafe int newlySelectedItemIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr_newlySelectedItemIndex));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass16_0.NativeFieldInfoPtr_newlySelectedItemIndex)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_newlySelectedItemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__1_Internal_Boolean_BackdropItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectItem_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a nested native class with the same shape as the previous one (item, view
	/// reference and an int itemIndex), exposing a predicate and a parameterless action.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over one item. Its boxed bool result is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287480, XrefRangeEnd = 287481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UnselectItem_b__0(BackdropItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeMethodInfoPtr__UnselectItem_b__0_Internal_Boolean_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Parameterless native action on this instance, invoked with a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnselectItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeMethodInfoPtr__UnselectItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and, by name, its item, view-reference and itemIndex fields,
		/// then three methods by token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr);
			UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr, "item");
			UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr_itemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr, "itemIndex");
			UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr, 100680003);
			UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeMethodInfoPtr__UnselectItem_b__0_Internal_Boolean_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr, 100680004);
			UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeMethodInfoPtr__UnselectItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass17_0>.NativeClassPtr, 100680005);
		}

		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Item reference field, accessed at its runtime offset on each get and set.
		/// </summary>
		public unsafe BackdropItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIFurniturePickerBackdrops __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIFurniturePickerBackdrops>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field written straight into native memory. Values are not checked here, so any int,
		/// negative ones included, is stored as given.
		/// </summary>
		public unsafe int itemIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr_itemIndex));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass17_0.NativeFieldInfoPtr_itemIndex)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnselectItem_b__0_Internal_Boolean_BackdropItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnselectItem_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a nested native class holding two strings, name and id, and a predicate that takes
	/// one string and returns a bool.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends one string to the native predicate. It is converted into a new native string
		/// first, and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Search_b__0(string term)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(term);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class and its two string fields by name, then the constructor and
		/// the predicate by token.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass19_0>.NativeClassPtr);
			UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass19_0>.NativeClassPtr, "name");
			UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass19_0>.NativeClassPtr, "id");
			UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass19_0>.NativeClassPtr, 100680006);
			UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops.__c__DisplayClass19_0>.NativeClassPtr, 100680007);
		}

		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String field converted on each access. The setter allocates a native copy of the managed
		/// text.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, handled exactly like name.
		/// </summary>
		public unsafe string id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops.__c__DisplayClass19_0.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0;
	}

	/// <summary>
	/// Proxy for a nested native class that acts as both sequence and enumerator over BackdropItem.
	/// Each enumerator or enumerable call is exposed as a plain method or property that invokes the
	/// matching native implementation. Its fields hold an int state, the current item, an int
	/// thread id, two item sequences and an inner enumerator.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<FilterPremiumItems>d__20")]
	public sealed class _FilterPremiumItems_d__20 : Object
	{
		/// <summary>
		/// Invokes the native Dispose implementation. Nothing is released on the managed side here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287481, XrefRangeEnd = 287486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and returns its boxed bool result. True means Current now
		/// holds the next item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287486, XrefRangeEnd = 287505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless native method invoked on this instance. Only a native exception comes back
		/// from it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287505, XrefRangeEnd = 287508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the current item through the native generic getter, not through the __2__current
		/// field directly. Either way the value comes from native code.
		/// </summary>
		public unsafe BackdropItem Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_BackdropItem__get_Current_Private_Virtual_Final_New_get_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native non-generic Reset implementation. Whatever that native method does,
		/// including throwing, is passed straight through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287508, XrefRangeEnd = 287513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic current value, returned as a base runtime Object wrapper. A cast is needed
		/// to reach a BackdropItem.
		/// </summary>
		public unsafe Object CurrentObject
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
			}
		}

		/// <summary>
		/// Returns a generic enumerator from the native implementation. The result may be this same
		/// native object or a different one, and the wrapper for it comes from the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287513, XrefRangeEnd = 287521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<BackdropItem> System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<BackdropItem>>(intPtr3);
		}

		/// <summary>
		/// Non-generic enumerator from the native implementation, wrapped as a runtime IEnumerator,
		/// or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class and its six fields by name, then its methods by token. Every
		/// member above depends on these handles.
		/// </summary>
		static _FilterPremiumItems_d__20()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<FilterPremiumItems>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, "<>1__state");
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, "<>2__current");
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, "<>l__initialThreadId");
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, "items");
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___3__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, "<>3__items");
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, "<>7__wrap1");
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680008);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680009);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680010);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680011);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_BackdropItem__get_Current_Private_Virtual_Final_New_get_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680012);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680013);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680014);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680015);
			UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._FilterPremiumItems_d__20>.NativeClassPtr, 100680016);
		}

		/// <summary>
		/// Wraps an existing native iterator object. There is no parameterless constructor in this
		/// proxy.
		/// </summary>
		public _FilterPremiumItems_d__20(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state field, accessed directly at its offset without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to a BackdropItem, stored through the write barrier when set.
		/// </summary>
		public unsafe BackdropItem __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed directly at its runtime offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Item sequence stored on the iterator. Assigning it changes what the native object refers
		/// to, and the write goes through the write barrier.
		/// </summary>
		public unsafe IEnumerable<BackdropItem> items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr_items));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<BackdropItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second item sequence field, with its own offset and the same access pattern.
		/// </summary>
		public unsafe IEnumerable<BackdropItem> __3__items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___3__items));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<BackdropItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___3__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator reference. It is null while unset and wrapped from the pool otherwise.
		/// </summary>
		public unsafe IEnumerator<BackdropItem> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<BackdropItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._FilterPremiumItems_d__20.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles of the iterator class, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr___3__items;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_BackdropItem__get_Current_Private_Virtual_Final_New_get_BackdropItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BackdropItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Proxy for a nested native class with the same enumerable and enumerator members as the
	/// premium-filter iterator. Its fields also include two search strings, a string array and an
	/// inner enumerator.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFurniturePickerBackdrops+<Search>d__19")]
	public sealed class _Search_d__19 : Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287521, XrefRangeEnd = 287526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native search iterator one step. It reports true when another matching item
		/// is available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287526, XrefRangeEnd = 287570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless native method invoked on this instance. Only a native exception comes back
		/// from it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287570, XrefRangeEnd = 287573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current item as produced by the native generic getter, wrapped or null.
		/// </summary>
		public unsafe BackdropItem Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_BackdropItem__get_Current_Private_Virtual_Final_New_get_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr3);
			}
		}

		/// <summary>
		/// Passes the non-generic Reset call straight to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287573, XrefRangeEnd = 287578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic current value as a base runtime Object, or null.
		/// </summary>
		public unsafe Object CurrentObject
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
			}
		}

		/// <summary>
		/// Generic enumerator from the native implementation, wrapped from the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287578, XrefRangeEnd = 287587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<BackdropItem> System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BackdropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<BackdropItem>>(intPtr3);
		}

		/// <summary>
		/// Non-generic enumerator counterpart, wrapped as a runtime IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Resolves the nested class and its nine fields by name, then the methods by token. The
		/// field names are exact native strings.
		/// </summary>
		static _Search_d__19()
		{
			Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePickerBackdrops>.NativeClassPtr, "<Search>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr);
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "<>1__state");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "<>2__current");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "<>l__initialThreadId");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "search");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___3__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "<>3__search");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "items");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___3__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "<>3__items");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr__terms_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "<terms>5__2");
			UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, "<>7__wrap2");
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680017);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680018);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680019);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680020);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_BackdropItem__get_Current_Private_Virtual_Final_New_get_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680021);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680022);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680023);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680024);
			UIFurniturePickerBackdrops._Search_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePickerBackdrops._Search_d__19>.NativeClassPtr, 100680025);
		}

		/// <summary>
		/// Wraps an existing native search iterator without allocating anything.
		/// </summary>
		public _Search_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state field accessed directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to a BackdropItem, read and written at its offset.
		/// </summary>
		public unsafe BackdropItem __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BackdropItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed at its runtime offset without a barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// String field. Each read makes a new managed string, and each write allocates a native
		/// string stored through the barrier.
		/// </summary>
		public unsafe string search
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr_search));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr_search)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, converted the same way as search.
		/// </summary>
		public unsafe string __3__search
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___3__search));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___3__search)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Item sequence field, wrapped from the pool on read.
		/// </summary>
		public unsafe IEnumerable<BackdropItem> items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr_items));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<BackdropItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second item sequence field with its own offset.
		/// </summary>
		public unsafe IEnumerable<BackdropItem> __3__items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___3__items));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<BackdropItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___3__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string array field, wrapped as an Il2CppStringArray or returned as null when
		/// empty. It is written through the barrier like other references.
		/// </summary>
		public unsafe Il2CppStringArray _terms_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr__terms_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr__terms_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator reference, handled like the other reference fields.
		/// </summary>
		public unsafe IEnumerator<BackdropItem> __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___7__wrap2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<BackdropItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFurniturePickerBackdrops._Search_d__19.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the search iterator class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_search;

		private static readonly IntPtr NativeFieldInfoPtr___3__search;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr___3__items;

		private static readonly IntPtr NativeFieldInfoPtr__terms_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_BackdropItem__get_Current_Private_Virtual_Final_New_get_BackdropItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_BackdropItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BackdropItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
