/*
 * Wraps a native IL2CPP UI cell class, so managed code can create cells, bind a profile background
 * item to a cell, and read or write the cell's fields through Il2CppInterop. The static
 * constructor runs once and looks up the native class plus one handle per field and method. Every
 * member below uses those handles. Calls to native methods go through il2cpp_runtime_invoke, turn
 * any native exception into a managed throw, and wrap a returned pointer from the object pool.
 * Field accessors read or write memory at the field's offset inside the native object. The nested
 * UxmlFactory follows the same pattern for its own constructor.
 */
namespace JalmeTro.UI;

/// <summary>
/// Each instance stands for one native object. The pointer constructor wraps an object that already
/// exists, while the parameterless constructor allocates and builds a new native one.
/// </summary>
public class UIBackgroundCell : global::JalmeTro.UI.UIView
{
	// Fields
	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssBackgroundCell;
	
	/// <summary>
	/// The field and method handles are filled once by the static constructor and are only read
	/// afterwards. Each accessor and call below depends on one of them.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssBackgroundCellTransparent;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr__image;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr__premiumFrame;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr__IsPremium_k__BackingField;
	
	/// <summary>
	/// Method handles are resolved by token rather than by name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsPremium_Private_set_Void_Boolean_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBackgroundCell_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_BindBackground_Public_UIBackgroundCell_ProfileBackgroundItem_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Static Constructor
	static UIBackgroundCell()
	{
		// The class is found by assembly file, namespace and class name. Its pointer goes into the
		// generic pointer store, where il2cpp_object_new and the nested-type lookup for
		// UxmlFactory read it later.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBackgroundCell");
		// Runs the native class initialiser now, so the static string fields are set before
		// UssBackgroundCell or UssBackgroundCellTransparent reads them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr);
		global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr_UssBackgroundCell = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, "UssBackgroundCell");
		global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr_UssBackgroundCellTransparent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, "UssBackgroundCellTransparent");
		global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, "_image");
		global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__premiumFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, "_premiumFrame");
		// The name must match the auto-property backing field exactly, angle brackets included, or
		// the lookup finds no field.
		global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__IsPremium_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, "<IsPremium>k__BackingField");
		// These five lookups fill the getter, setter, Instantiate, BindBackground and constructor
		// handles used by the wrappers below.
		global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, 100674084);
		global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr_set_IsPremium_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, 100674085);
		global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIBackgroundCell_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, 100674086);
		global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr_BindBackground_Public_UIBackgroundCell_ProfileBackgroundItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, 100674087);
		global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, 100674088);
	}
	
	// Properties
	public unsafe bool IsPremium
	{
		// Read-only on this side: the getter calls the native getter instead of reading the
		// backing field directly.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default (System.IntPtr);
			void** param_00 = null;
			// The getter has no parameters, so the argument array is null. Any native exception
			// pointer lands in ptr rather than being thrown.
			System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out ptr);
			// Must come before the unbox, because after a native exception intPtr does not hold a
			// valid boxed result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke hands value-type results back boxed. Unboxing gives a pointer
			// to the bool, which is then dereferenced.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	// Native Methods
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 727580, RefRangeEnd = 727581, XrefRangeStart = 727574, XrefRangeEnd = 727580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::JalmeTro.UI.UIBackgroundCell Instantiate()
	{
		System.IntPtr ptr = default (System.IntPtr);
		void** param_00 = null;
		// A static method has no instance, so IntPtr.Zero is passed where the object pointer would
		// go.
		System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIBackgroundCell_0, global::System.IntPtr.Zero, param_00, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		var returnValue = intPtr;
		// A zero result maps to null. Any other pointer is wrapped through the object pool, which
		// can hand back an existing wrapper for the same native object.
		return returnValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIBackgroundCell>(returnValue);
	}
	
	/// <summary>
	/// Passes item to the native method and returns the UIBackgroundCell the native code gives
	/// back, or null for a zero pointer. Callers can chain calls on the result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 727610, RefRangeEnd = 727612, XrefRangeStart = 727581, XrefRangeEnd = 727610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::JalmeTro.UI.UIBackgroundCell BindBackground(global::JalmeTro.Background.ProfileBackgroundItem item)
	{
		// This cell is turned into its native pointer before any argument is set up.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default (System.IntPtr);
		// The one-slot argument array lives on the stack. That is enough because the native call
		// finishes before this method returns.
		void** array = stackalloc void*[1];
		*array = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		// item is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		void** param_00 = array;
		System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr_BindBackground_Public_UIBackgroundCell_ProfileBackgroundItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		var returnValue = intPtr;
		return returnValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIBackgroundCell>(returnValue);
	}
	
	/// <summary>
	/// The chained constructor first allocates a bare native object and wraps it. Only then does
	/// the body run the native constructor on it, so the object exists before its initialiser is
	/// invoked.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727612, XrefRangeEnd = 727616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIBackgroundCell() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBackgroundCell>.NativeClassPtr))
	{
		System.IntPtr ptr = default (System.IntPtr);
		void** param_00 = null;
		// Nothing is returned; only the exception pointer is checked afterwards.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBackgroundCell.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	// Constructor
	public UIBackgroundCell(System.IntPtr pointer) : base(pointer)
	{}
	
	// Static Properties
	public static unsafe string UssBackgroundCell
	{
		// Reads the static field's string pointer into ptr, then converts it to a managed string.
		get
		{
			System.IntPtr ptr = default (System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr_UssBackgroundCell, &ptr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed value is converted to a native string first, and the field is then given
			// that pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr_UssBackgroundCell, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Works the same way as UssBackgroundCell, but uses the handle for the transparent variant.
	/// </summary>
	public static unsafe string UssBackgroundCellTransparent
	{
		get
		{
			System.IntPtr ptr = default (System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr_UssBackgroundCellTransparent, &ptr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr_UssBackgroundCellTransparent, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	// Fields
	public unsafe global::JalmeTro.UI.UIImage _image
	{
		get
		{
			// The pointer is read from this object's native address plus the field offset. A zero
			// pointer becomes null.
			System.IntPtr value = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__image));
			return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(value);
		}
		set
		{
			System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, so the native collector tracks
			// the new reference. A plain pointer write would skip that.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__image)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Follows the same read and write pattern as _image, for a UI Toolkit Image element.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.Image _premiumFrame
	{
		get
		{
			System.IntPtr value = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__premiumFrame));
			return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Image>(value);
		}
		set
		{
			System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__premiumFrame)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Direct access to the memory behind IsPremium, skipping both native accessors. The bool is
	/// held as one byte, and any non-zero byte reads as true.
	/// </summary>
	public unsafe bool _IsPremium_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__IsPremium_k__BackingField));
			return *(sbyte*)ptr != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so a later native read sees a normal bool value.
			System.IntPtr ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIBackgroundCell.NativeFieldInfoPtr__IsPremium_k__BackingField));
			*(sbyte*)ptr = (sbyte)(value ? 1 : 0);
		}
	}
	
	/// <summary>
	/// UI Toolkit uses a UxmlFactory to build UIBackgroundCell elements from UXML, with the base
	/// VisualElement traits. Only the constructor is wrapped here.
	/// </summary>
	public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIBackgroundCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		// Fields
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Static Constructor
		static UxmlFactory()
		{
			// The factory is found as a nested type of the parent's class pointer, not by assembly
			// and namespace. The parent's pointer must already be in the store.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell>.NativeClassPtr, "UxmlFactory");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell.UxmlFactory>.NativeClassPtr);
			// Its only handle is the native constructor, looked up by token on the nested class.
			global::JalmeTro.UI.UIBackgroundCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIBackgroundCell.UxmlFactory>.NativeClassPtr, 100674089);
		}
		
		// Native Methods
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727571, XrefRangeEnd = 727574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Same construction pattern as the cell: the native object is allocated by the chained
			// constructor, then its native constructor runs, and any exception is raised
			// afterwards.
			System.IntPtr ptr = default (System.IntPtr);
			void** param_00 = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIBackgroundCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		// Constructor
		public UxmlFactory(System.IntPtr pointer) : base(pointer)
		{}
	}
}
