/*
 * Exposes a native IL2CPP UI cell class to managed C# code. The static constructor resolves the
 * runtime class and its fields and methods once. Every property and method then works through raw
 * pointers. Field getters read the pointer stored at the field's offset inside the native object
 * and wrap it through the object pool, and setters store through the garbage collector's write
 * barrier. Method wrappers call the native method with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested factory resolves its own class from the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

/// <summary>
/// A managed proxy with no data of its own beyond the native pointer handed to the base
/// constructor; every property below reads or writes the native object's memory directly, so two
/// wrappers for the same pointer see the same values.
/// </summary>
public class UIInventoryCollectionCell : UIView {
	/// <summary>
	/// Each handle here is set once by the static constructor and is passed back to the IL2CPP
	/// runtime on every access, so nothing is looked up by name after type initialization.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssInventoryCollectionCellSpecial;
	private static readonly nint NativeFieldInfoPtr_OnPress;
	private static readonly nint NativeFieldInfoPtr__icon;
	private static readonly nint NativeFieldInfoPtr__title;
	private static readonly nint NativeFieldInfoPtr__subtitle;
	private static readonly nint NativeFieldInfoPtr__plusIconContainer;
	private static readonly nint NativeFieldInfoPtr__collection;
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionCell_0;
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_BindCollection_Public_Void_Mode_InventoryCollection_0;
	private static readonly nint NativeMethodInfoPtr_OnPressInternal_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static UIInventoryCollectionCell() {
		// The class pointer goes into a store keyed by this managed type; the field and method
		// lookups below and the parameterless constructor all read it, so it must be set first.
		Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInventoryCollectionCell");
		// Runs the native class's static initializer so that reads of the static string field see
		// its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr);
		// Fields are resolved by their native names, so each name must match a field declared on
		// the native class.
		NativeFieldInfoPtr_UssInventoryCollectionCellSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "UssInventoryCollectionCellSpecial");
		NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "OnPress");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "_subtitle");
		NativeFieldInfoPtr__plusIconContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "_plusIconContainer");
		NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "_collection");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the method whose handle it is stored in; a mismatched token would invoke a different
		// native method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, 100670455);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, 100670456);
		NativeMethodInfoPtr_BindCollection_Public_Void_Mode_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_OnPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, 100670459);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0, RefRangeEnd = 0, 
		XrefRangeStart = 683138, XrefRangeEnd = 683144, 
		MetadataInitTokenRva = 0x0, 
		MetadataInitFlagRva = 0x0
	)]
	public static unsafe UIInventoryCollectionCell Instantiate() {
		// A static method, so the instance pointer is zero and no argument array is passed.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIInventoryCollectionCell_0, IntPtr.Zero, (void**) null, out var __exception);
		// Throws the native exception as a managed one before the result pointer is looked at.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero result becomes null; any other pointer is wrapped through the object pool.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIInventoryCollectionCell>(__result);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0, RefRangeEnd = 0, 
		XrefRangeStart = 683144, XrefRangeEnd = 683155, 
		MetadataInitTokenRva = 0x0, 
		MetadataInitFlagRva = 0x0
	)]
	public override unsafe void Bind() {
		// Throws early if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		// Resolves the virtual slot on the object's actual native class, so an override in a
		// native subclass runs rather than this class's body; the returned pointer is unused
		// because the method returns void.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnPressInternal() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		// Unlike Bind, this call goes straight to the stored method with no virtual lookup.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0, RefRangeEnd = 0, 
		XrefRangeStart = 683175, XrefRangeEnd = 683179, 
		MetadataInitTokenRva = 0x0, 
		MetadataInitFlagRva = 0x0
	)]
	public unsafe UIInventoryCollectionCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr)) {
		// The chained constructor only allocated a bare native object; this call runs the native
		// constructor on it so its fields are initialized.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs.
	/// </summary>
	public UIInventoryCollectionCell(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// A static string field; each read converts the native string into a new managed string, so
	/// compare values rather than references.
	/// </summary>
	public static unsafe string UssInventoryCollectionCellSpecial {
		get {
			IntPtr ___ret;
			// Copies the pointer-sized static value into the local, which holds the native string
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssInventoryCollectionCellSpecial, (void*) &___ret);
			return IL2CPP.Il2CppStringToManaged(___ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssInventoryCollectionCellSpecial, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
	}
	
	/// <summary>
	/// Callback field holding a native delegate that takes an InventoryCollection.
	/// </summary>
	public unsafe Il2CppSystem.Action<InventoryCollection> OnPress {
		get {
			// The field address is the object base plus the field offset, asked of the runtime on
			// every access.
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress);
			var ___ret = *(IntPtr*) objectPointer;
			// A zero pointer means no delegate is set and yields null.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InventoryCollection>>(___ret);
		}
		set {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			// Despite its name, this holds the absolute address of the field, not its offset.
			var offset = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress));
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			// Stores through the write barrier so the garbage collector records the new reference;
			// a plain pointer store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, fieldValue);
		}
	}
	/// <summary>
	/// Same read and write pattern as OnPress, for the image element.
	/// </summary>
	public unsafe UIImage _icon {
		get {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			var ___ret = *(IntPtr*) objectPointer;
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(___ret);
		}
		set {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			var offset = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, fieldValue);
		}
	}
	/// <summary>
	/// Same pattern, for the title label.
	/// </summary>
	public unsafe UILabel _title {
		get {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
			var ___ret = *(IntPtr*) objectPointer;
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(___ret);
		}
		set {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			var offset = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, fieldValue);
		}
	}
	/// <summary>
	/// Same pattern, for the subtitle label.
	/// </summary>
	public unsafe UILabel _subtitle {
		get {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle);
			var ___ret = *(IntPtr*) objectPointer;
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(___ret);
		}
		set {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			var offset = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle));
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, fieldValue);
		}
	}
	/// <summary>
	/// Same pattern, for the container element held in this field.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _plusIconContainer {
		get {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plusIconContainer);
			var ___ret = *(IntPtr*) objectPointer;
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(___ret);
		}
		set {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			var offset = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plusIconContainer));
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, fieldValue);
		}
	}
	/// <summary>
	/// Same pattern, for the inventory collection held by this cell.
	/// </summary>
	public unsafe InventoryCollection _collection {
		get {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection);
			var ___ret = *(IntPtr*) objectPointer;
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<InventoryCollection>(___ret);
		}
		set {
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
			var offset = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
			var fieldValue = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, fieldValue);
		}
	}
	
	// Nested type: UIInventoryCollectionCell.UxmlFactory
	public class UxmlFactory : UxmlViewFactory<UIInventoryCollectionCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits> {
		/// <summary>
		/// Handle for the factory's native constructor, set by its static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static UxmlFactory() {
			// Looked up as a type nested under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInventoryCollectionCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolved by token like the outer class's methods, so the same rule about matching
			// tokens holds.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670460);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 683135, XrefRangeEnd = 683138, 
			MetadataInitTokenRva = 0x0, 
			MetadataInitFlagRva = 0x0
		)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
			// Runs the native constructor on the object just allocated by the chained constructor,
			// then rethrows any native exception.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		// Constructors defined in this type
		public UxmlFactory(IntPtr pointer) : base(pointer) { }
		
	}
}
