/*
 * Exposes a native IL2CPP navigation view to managed code; its fields hold a pull-to-refresh
 * control, a cell collection, an add-room button, a user id string and a fetched flag. The static
 * constructors resolve the native class, its nested factory class, the field handles and the
 * method handles once, before any member is used. Properties read and write the native object's
 * memory at offsets derived from those field handles. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and turns any native exception that comes back into
 * a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIUserManagedRooms : UINavigationView
{
	/// <summary>
	/// Factory through which UXML builds this view; its native class is a nested type of the outer
	/// class, so it depends on the outer class pointer being resolved.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserManagedRooms, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up by name inside the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UIUserManagedRooms.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before the constructor handle is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserManagedRooms.UxmlFactory>.NativeClassPtr);
			// Resolved by metadata token rather than by name, so the token has to match the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms.UxmlFactory>.NativeClassPtr, 100674008);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726769, XrefRangeEnd = 726772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserManagedRooms.UxmlFactory>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			// No parameters, so a null argument array is passed; zero receives the native
			// exception object if the constructor throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			// Throws a managed exception wrapping the native one when zero is non-zero, and
			// otherwise returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains into it.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles; each property below turns its handle into a byte offset inside the
	/// object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;

	private static readonly IntPtr NativeFieldInfoPtr__cells;

	private static readonly IntPtr NativeFieldInfoPtr__addRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr__userId;

	private static readonly IntPtr NativeFieldInfoPtr__dataFetched;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserManagedRooms_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHomeRoomChanged_Private_Void_HomeRoomChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFetchEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddRoomPress_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIUserManagedRooms()
	{
		// Looks up the native class by assembly, namespace and class name; every later field and
		// method lookup is made against this pointer.
		Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserManagedRooms");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, "_pullToRefresh");
		NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, "_cells");
		NativeFieldInfoPtr__addRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, "_addRoomButton");
		NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, "_userId");
		NativeFieldInfoPtr__dataFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, "_dataFetched");
		// Methods are resolved by token, so each token must match the method that its wrapper
		// below assumes it is invoking.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserManagedRooms_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100673997);
		NativeMethodInfoPtr_Setup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100673998);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100673999);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674000);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674001);
		NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674002);
		NativeMethodInfoPtr_OnHomeRoomChanged_Private_Void_HomeRoomChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674003);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674004);
		NativeMethodInfoPtr_OnFetchEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674005);
		NativeMethodInfoPtr_OnAddRoomPress_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr, 100674007);
	}

	public unsafe UIPullToRefresh _pullToRefresh
	{
		get
		{
			// Adds the field offset to the object's base address; the NotNull conversion throws
			// first if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise Il2CppObjectPool supplies a UIPullToRefresh
			// wrapper for the stored native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPullToRefresh>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the collector sees the
			// new reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionCells _cells
	{
		get
		{
			// Same offset read as _pullToRefresh; a zero slot gives null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionCells>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _addRoomButton
	{
		get
		{
			// Same offset read as _pullToRefresh, wrapped as a plain VisualElement.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addRoomButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _userId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId);
			// Each read converts the native string into a new managed string; nothing is cached
			// between reads.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from value and stores its pointer through the write
			// barrier, like the object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _dataFetched
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched);
			// The bool is stored inline in the object, so it is read and written directly with no
			// conversion and no write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFetched)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 726782, RefRangeEnd = 726783, XrefRangeStart = 726772, XrefRangeEnd = 726782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIUserManagedRooms Instantiate(string userId)
	{
		IntPtr zero = IntPtr.Zero;
		// One pointer slot per parameter; the single slot holds the native string made from
		// userId.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
		// Static method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserManagedRooms_String_0, IntPtr.Zero, ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result gives null instead of a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIUserManagedRooms>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726783, XrefRangeEnd = 726788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(string userId)
	{
		// Only the check matters here: it throws if this wrapper has no native object, before
		// userId is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726788, XrefRangeEnd = 726816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726816, XrefRangeEnd = 726835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Dispatched virtually like Bind, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726835, XrefRangeEnd = 726854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Dispatched virtually like Bind, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnHomeRoomChanged(global::JalmeTro.Signals.HomeRoomChanged signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHomeRoomChanged_Private_Void_HomeRoomChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726857, XrefRangeEnd = 726874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Dispatched virtually like Bind, so a native subclass's Reset runs if the object has one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726874, XrefRangeEnd = 726876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFetchEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Invoked on this class's handle with no virtual lookup, so this exact native method runs
		// even when the object is a subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFetchEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726876, XrefRangeEnd = 726888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnAddRoomPress()
	{
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// Static, so no instance pointer and no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddRoomPress_Private_Static_Void_0, IntPtr.Zero, (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same steps as the factory constructor: allocate the native object, wrap it, then run the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserManagedRooms()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserManagedRooms>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking the native constructor.
	/// </summary>
	public UIUserManagedRooms(IntPtr pointer)
		: base(pointer)
	{
	}
}
