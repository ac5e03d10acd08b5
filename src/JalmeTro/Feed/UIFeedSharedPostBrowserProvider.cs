/*
 * Exposes a native feed provider object to managed code as a thin proxy: every property and method
 * forwards through the IL2CPP runtime to the native object that this wrapper points at, and no
 * feed state is kept on the managed side. The static constructor must run first, because it
 * resolves the native class, the eight field handles and the method handles that every accessor
 * and call then reuses. Field properties read or write raw memory at the runtime-reported field
 * offset. Method wrappers pack arguments into a pointer array, invoke the native method, and
 * rethrow any native exception as a managed one.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

/// <summary>
/// Subclasses the managed proxy of the native base provider, so the constructors chain through
/// base(pointer) and the overrides replace the base proxy's forwarding for these three properties.
/// </summary>
public unsafe class UIFeedSharedPostBrowserProvider : PostsDataProvider
{
	/// <summary>
	/// Runtime handles for the native instance fields, filled once in the static constructor and
	/// passed to il2cpp_field_get_offset on every access; a handle left at zero by a failed lookup
	/// would make every accessor below read the wrong memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__userId;

	private static readonly IntPtr NativeFieldInfoPtr__cellFactory;

	private static readonly IntPtr NativeFieldInfoPtr__skeletonCellFactory;

	private static readonly IntPtr NativeFieldInfoPtr__cellBinder;

	private static readonly IntPtr NativeFieldInfoPtr__onCreatePostClicked;

	private static readonly IntPtr NativeFieldInfoPtr__didLoad;

	private static readonly IntPtr NativeFieldInfoPtr__onRemoved;

	private static readonly IntPtr NativeFieldInfoPtr__emptyState;

	/// <summary>
	/// Handles for the native methods, resolved by metadata token because several share a name (the
	/// two constructors), so a name lookup could not tell the overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Func_3_AsyncContext_String_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Func_1_UIView_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PostsDataProvider_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCommon_Private_Void_String_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Func_1_UIView_Action_1_Int32_0;

	/// <summary>
	/// These handles are resolved alongside the others, but this class calls only the constructors,
	/// InitializeCommon, ExpandItem and the three property getters through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnItemInserted_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemRemoved_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemUpdated_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandItem_Public_Void_UIFeedPostDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Private_UIFeedPostDisplayItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_Void_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellsInserted_Protected_Virtual_Void_Int32_Int32_0;

	/// <summary>
	/// Reads the native string reference stored at the field's offset inside the native object and
	/// converts it to a managed string; each read allocates a fresh managed copy, so changing the
	/// returned string does not alter the field.
	/// </summary>
	public string _userId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__userId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier rather than a plain pointer store, so the
			// native collector learns about the new reference; a raw store could let the collector
			// free the string while the field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__userId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the native delegate that turns a display item into a view.
	/// </summary>
	public Il2CppSystem.Func<UIFeedPostDisplayItem, UIView> _cellFactory
	{
		get
		{
			nint val = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__cellFactory));
			// A zero pointer means the native field is empty and maps to null; otherwise
			// Il2CppObjectPool hands back a managed wrapper for that native delegate, so callers
			// see the native object, not a managed copy.
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIFeedPostDisplayItem, UIView>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into a zero pointer, so assigning null clears the native field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__cellFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate that builds a placeholder view; same null and write-barrier rules as
	/// _cellFactory.
	/// </summary>
	public Il2CppSystem.Func<UIView> _skeletonCellFactory
	{
		get
		{
			nint val = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__skeletonCellFactory));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIView>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__skeletonCellFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate that fills a view from a display item; a wrapper returned here invokes the
	/// native delegate.
	/// </summary>
	public Il2CppSystem.Action<UIView, UIFeedPostDisplayItem> _cellBinder
	{
		get
		{
			nint val = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__cellBinder));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView, UIFeedPostDisplayItem>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__cellBinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native callback without arguments stored on the provider; reads return null when the slot is
	/// zero.
	/// </summary>
	public Il2CppSystem.Action _onCreatePostClicked
	{
		get
		{
			nint val = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__onCreatePostClicked));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__onCreatePostClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native callback without arguments, set from the constructors' optional didLoad argument, so
	/// it may hold null.
	/// </summary>
	public Il2CppSystem.Action _didLoad
	{
		get
		{
			nint val = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__didLoad));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__didLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native callback taking an int, set from the optional onRemoved argument and therefore
	/// possibly null.
	/// </summary>
	public Il2CppSystem.Action<int> _onRemoved
	{
		get
		{
			nint val = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__onRemoved));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__onRemoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate returning a view, set from emptyState; only the first constructor and
	/// InitializeCommon accept that argument.
	/// </summary>
	public Il2CppSystem.Func<UIView> _emptyState
	{
		get
		{
			nint val = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__emptyState));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIView>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__emptyState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each property getter here looks up the object's own virtual slot with
	/// il2cpp_object_get_virtual_method, so if the native object is of a further-derived type its
	/// override runs rather than this class's implementation.
	/// </summary>
	public override UIView EmptyCell
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call exists to throw at once when the wrapper no longer
			// has a native object, before any runtime call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc pointer means the native getter threw; RaiseExceptionIfNecessary
			// converts it into a managed exception so the bad return value is never used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null, so callers must handle a missing empty-state view.
			return (!(val == 0)) ? Il2CppObjectPool.Get<UIView>(val) : null;
		}
	}

	/// <summary>
	/// Same dispatch, exception and null rules as EmptyCell, applied to the placeholder view the
	/// native provider supplies.
	/// </summary>
	public override UIView SkeletonCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614552, XrefRangeEnd = 614558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(val == 0)) ? Il2CppObjectPool.Get<UIView>(val) : null;
		}
	}

	/// <summary>
	/// The native getter returns its int boxed, so the result is an object pointer rather than the
	/// number itself.
	/// </summary>
	public override int NumberOfSkeletonCells
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and the first four bytes
			// are read as the int; for example a boxed 3 is read back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, because
	/// each later line passes it to the runtime as the class to search.
	/// </summary>
	static UIFeedSharedPostBrowserProvider()
	{
		// Finds the native class by assembly file, namespace and class name; if these do not match
		// the loaded native assembly, the pointer is zero and every handle below is useless.
		Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Feed", "UIFeedSharedPostBrowserProvider");
		// Runs the native class's static initialisation now, so later field and method access does
		// not meet an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr);
		// Field lookups go by exact native field name; renaming a managed property does not affect
		// them, but the string must stay in step with the native class.
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_userId");
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__cellFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_cellFactory");
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__skeletonCellFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_skeletonCellFactory");
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__cellBinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_cellBinder");
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__onCreatePostClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_onCreatePostClicked");
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__didLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_didLoad");
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__onRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_onRemoved");
		UIFeedSharedPostBrowserProvider.NativeFieldInfoPtr__emptyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, "_emptyState");
		// Method handles come from fixed metadata tokens, which are tied to one build of the
		// native assembly and must change together with it.
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr__ctor_Public_Void_String_Func_3_AsyncContext_String_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Func_1_UIView_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664374);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr__ctor_Public_Void_String_PostsDataProvider_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664375);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_InitializeCommon_Private_Void_String_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Func_1_UIView_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664376);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_OnItemInserted_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664377);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_OnItemRemoved_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664378);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_OnItemUpdated_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664379);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664380);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664381);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664382);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664383);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664384);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664385);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_ExpandItem_Public_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664386);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_GetItem_Private_UIFeedPostDisplayItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664387);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664388);
		UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_OnCellsInserted_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr, 100664389);
	}

	/// <summary>
	/// Builds the provider from a fetch delegate; the fetch delegate receives an AsyncContext and a
	/// string and returns a task holding an array of posts paired with a bool. The this(...) call
	/// first allocates an empty native object of this class, and the body then runs the native
	/// constructor on it; until that call returns, the native fields are still blank.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 614531, RefRangeEnd = 614532, XrefRangeStart = 614529, XrefRangeEnd = 614531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIFeedSharedPostBrowserProvider(string userId, Il2CppSystem.Func<JalmeTro.AsyncContext, string, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, bool>>> fetch, Il2CppSystem.Func<UIFeedPostDisplayItem, UIView> cellFactory, Il2CppSystem.Func<UIView> skeletonCellFactory, Il2CppSystem.Action<UIView, UIFeedPostDisplayItem> cellBinder, Il2CppSystem.Action onCreatePostClicked, Il2CppSystem.Action didLoad = null, Il2CppSystem.Func<UIView> emptyState = null, Il2CppSystem.Action<int> onRemoved = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The array order must match the native parameter order exactly, since the runtime reads
		// arguments by position; optional arguments left as null are passed as zero pointers, not
		// skipped, so the count stays nine.
		IntPtr* param = stackalloc IntPtr[9]
		{
			IL2CPP.ManagedStringToIl2Cpp(userId),
			IL2CPP.Il2CppObjectBaseToPtr(fetch),
			IL2CPP.Il2CppObjectBaseToPtr(cellFactory),
			IL2CPP.Il2CppObjectBaseToPtr(skeletonCellFactory),
			IL2CPP.Il2CppObjectBaseToPtr(cellBinder),
			IL2CPP.Il2CppObjectBaseToPtr(onCreatePostClicked),
			IL2CPP.Il2CppObjectBaseToPtr(didLoad),
			IL2CPP.Il2CppObjectBaseToPtr(emptyState),
			IL2CPP.Il2CppObjectBaseToPtr(onRemoved)
		};
		// The constructor handle is invoked directly with no virtual lookup, since a constructor
		// always targets this exact class.
		IL2CPP.il2cpp_runtime_invoke(UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr__ctor_Public_Void_String_Func_3_AsyncContext_String_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Func_1_UIView_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		// If the native constructor throws, the managed wrapper still exists but points at a
		// partly initialised native object; the exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Builds the provider on an existing PostsDataProvider instead of a fetch delegate; it takes
	/// no emptyState argument, so the array holds eight entries and the native constructor alone
	/// decides what _emptyState becomes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 614534, RefRangeEnd = 614536, XrefRangeStart = 614532, XrefRangeEnd = 614534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIFeedSharedPostBrowserProvider(string userId, PostsDataProvider sharedPostDataProvider, Il2CppSystem.Func<UIFeedPostDisplayItem, UIView> cellFactory, Il2CppSystem.Func<UIView> skeletonCellFactory, Il2CppSystem.Action<UIView, UIFeedPostDisplayItem> cellBinder, Il2CppSystem.Action onCreatePostClicked, Il2CppSystem.Action didLoad = null, Il2CppSystem.Action<int> onRemoved = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedSharedPostBrowserProvider>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Argument order matches the native signature: userId, the source provider, the three view
		// delegates, then the three callbacks.
		IntPtr* param = stackalloc IntPtr[8]
		{
			IL2CPP.ManagedStringToIl2Cpp(userId),
			IL2CPP.Il2CppObjectBaseToPtr(sharedPostDataProvider),
			IL2CPP.Il2CppObjectBaseToPtr(cellFactory),
			IL2CPP.Il2CppObjectBaseToPtr(skeletonCellFactory),
			IL2CPP.Il2CppObjectBaseToPtr(cellBinder),
			IL2CPP.Il2CppObjectBaseToPtr(onCreatePostClicked),
			IL2CPP.Il2CppObjectBaseToPtr(didLoad),
			IL2CPP.Il2CppObjectBaseToPtr(onRemoved)
		};
		IL2CPP.il2cpp_runtime_invoke(UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr__ctor_Public_Void_String_PostsDataProvider_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to a native method whose parameters are the constructors' shared arguments without
	/// any data source; here emptyState is a required positional argument, while onRemoved stays
	/// optional and defaults to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 614544, RefRangeEnd = 614546, XrefRangeStart = 614536, XrefRangeEnd = 614544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitializeCommon(string userId, Il2CppSystem.Func<UIFeedPostDisplayItem, UIView> cellFactory, Il2CppSystem.Func<UIView> skeletonCellFactory, Il2CppSystem.Action<UIView, UIFeedPostDisplayItem> cellBinder, Il2CppSystem.Action onCreatePostClicked, Il2CppSystem.Action didLoad, Il2CppSystem.Func<UIView> emptyState, Il2CppSystem.Action<int> onRemoved = null)
	{
		// Fails fast with a managed exception if this wrapper no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[8]
		{
			IL2CPP.ManagedStringToIl2Cpp(userId),
			IL2CPP.Il2CppObjectBaseToPtr(cellFactory),
			IL2CPP.Il2CppObjectBaseToPtr(skeletonCellFactory),
			IL2CPP.Il2CppObjectBaseToPtr(cellBinder),
			IL2CPP.Il2CppObjectBaseToPtr(onCreatePostClicked),
			IL2CPP.Il2CppObjectBaseToPtr(didLoad),
			IL2CPP.Il2CppObjectBaseToPtr(emptyState),
			IL2CPP.Il2CppObjectBaseToPtr(onRemoved)
		};
		// Invoked directly through the stored handle, without a virtual lookup, so a native
		// override in a derived class would not be reached.
		IL2CPP.il2cpp_runtime_invoke(UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_InitializeCommon_Private_Void_String_Func_2_UIFeedPostDisplayItem_UIView_Func_1_UIView_Action_2_UIView_UIFeedPostDisplayItem_Action_Action_Func_1_UIView_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one display item to the native method; a null item reaches the native side as a zero
	/// pointer rather than being rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 614582, RefRangeEnd = 614583, XrefRangeStart = 614559, XrefRangeEnd = 614582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ExpandItem(UIFeedPostDisplayItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Any exception the native method raises is caught into exc and rethrown on the next line,
		// so the call either finishes or throws in managed code.
		IL2CPP.il2cpp_runtime_invoke(UIFeedSharedPostBrowserProvider.NativeMethodInfoPtr_ExpandItem_Public_Void_UIFeedPostDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// other constructors chain through it after il2cpp_object_new, and the object pool uses it
	/// when it hands out wrappers for native pointers.
	/// </summary>
	public UIFeedSharedPostBrowserProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
