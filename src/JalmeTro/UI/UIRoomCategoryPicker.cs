/*
 * Exposes a native IL2CPP UI class and its two nested types to managed code. Properties read or
 * write the native object's memory at field offsets. Methods forward to native code through
 * il2cpp_runtime_invoke. Each static constructor first resolves its class pointer, then runs the
 * runtime class initializer, then caches the field and method handles its accessors use; C# runs
 * it before first use, so those handles are set before any member is touched. Every forwarded call
 * checks the returned exception pointer and rethrows it as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Picker view whose state lives in the native object: a static array of categories shared by all
/// pickers, plus per-instance fields for a change callback, a container element and the selected
/// category.
/// </summary>
public class UIRoomCategoryPicker : UIView
{
	/// <summary>
	/// Wraps a boxed native value type. base.Pointer is the box, and each accessor adds a field
	/// offset to it, so setters write into this box and not into any other copy of the struct.
	/// </summary>
	public sealed class RoomCategory : Il2CppSystem.ValueType
	{
		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomCategory> Category
		{
			get
			{
				// Getter only; there is no setter. il2cpp_value_box copies the nullable value
				// found at this address into a new box, so changing the returned wrapper does not
				// change this category.
				IntPtr intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Category));
				return new Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomCategory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomCategory>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomFeature> Feature
		{
			get
			{
				// Reads Feature the same way as Category: the result is a boxed copy, not a view
				// into this struct.
				IntPtr intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Feature));
				return new Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomFeature>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomFeature>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe JalmeTro.Localization.LocalizedString Name
		{
			get
			{
				// LocalizedString is copied in and out by raw pointer dereference, so its managed
				// layout must match the native field byte for byte.
				IntPtr intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Name));
				return *(JalmeTro.Localization.LocalizedString*)(void*)intPtr;
			}
			set
			{
				*(JalmeTro.Localization.LocalizedString*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Name)) = value;
			}
		}

		public unsafe string Icon
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Icon));
				// The field holds a pointer to a native string, which is turned into a new managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				// Icon is a reference, so the store goes through il2cpp_gc_wbarrier_set_field so
				// that the native garbage collector learns of the new string. A plain pointer
				// write would skip that notification.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Icon)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are filled in once by the static constructor below. The accessors above
		/// pass them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Category;

		private static readonly IntPtr NativeFieldInfoPtr_Feature;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		static RoomCategory()
		{
			// The nested type is looked up through the outer class pointer, so
			// UIRoomCategoryPicker's NativeClassPtr must already be set when this runs.
			Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, "RoomCategory");
			// The native static initializer runs before any field handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr);
			UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr, "Category");
			UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr, "Feature");
			UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr, "Name");
			UIRoomCategoryPicker.RoomCategory.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr, "Icon");
		}

		/// <summary>
		/// Wraps an existing native box; nothing is allocated or copied.
		/// </summary>
		public RoomCategory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box, so every field starts at its default value.
		/// </summary>
		public RoomCategory()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Lets the UXML loader build a picker. It uses the stock VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomCategoryPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIRoomCategoryPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomCategoryPicker.UxmlFactory>.NativeClassPtr);
			// The native constructor is found by metadata token rather than by name.
			UIRoomCategoryPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPicker.UxmlFactory>.NativeClassPtr, 100675201);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 741185L, XrefRangeEnd = 741188L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomCategoryPicker.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation and construction are split. The chained constructor allocates the native
			// object, then this call runs the native constructor on it. A nonzero exception
			// pointer becomes a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(UIRoomCategoryPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved by name, and the method handles below by metadata token. All of
	/// them are set once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllCategories;

	private static readonly IntPtr NativeFieldInfoPtr_OnCategoryChanged;

	private static readonly IntPtr NativeFieldInfoPtr__categoriesContainer;

	private static readonly IntPtr NativeFieldInfoPtr__selectedCategory;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCategories_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCategory_Public_Void_RoomCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePills_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCategorySelected_Private_Void_RoomCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field: one array is shared by every picker. The getter maps a zero pointer to null
	/// and wraps any other pointer through Il2CppObjectPool.
	/// </summary>
	public static unsafe Il2CppReferenceArray<UIRoomCategoryPicker.RoomCategory> AllCategories
	{
		get
		{
			IntPtr value;
			// A static field has no instance address, so its value is copied out into a local
			// through il2cpp_field_static_get_value.
			IL2CPP.il2cpp_field_static_get_value(UIRoomCategoryPicker.NativeFieldInfoPtr_AllCategories, &value);
			IntPtr intPtr = value;
			return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UIRoomCategoryPicker.RoomCategory>>(intPtr) : null;
		}
		set
		{
			// The setter stores the array's pointer straight into the native static field.
			IL2CPP.il2cpp_field_static_set_value(UIRoomCategoryPicker.NativeFieldInfoPtr_AllCategories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single native Action that takes a RoomCategory. Assigning replaces whatever handler
	/// was stored before, because the setter overwrites the one pointer slot.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIRoomCategoryPicker.RoomCategory> OnCategoryChanged
	{
		get
		{
			// The field address is this object's pointer plus the field offset. The slot holds a
			// pointer, and zero maps to null.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.NativeFieldInfoPtr_OnCategoryChanged));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UIRoomCategoryPicker.RoomCategory>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Icon, the write barrier is needed because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.NativeFieldInfoPtr_OnCategoryChanged)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OnCategoryChanged, applied to the element stored in the
	/// picker.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _categoriesContainer
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.NativeFieldInfoPtr__categoriesContainer));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.NativeFieldInfoPtr__categoriesContainer)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. The category is stored inline in the picker, so the getter boxes a copy of it.
	/// Changes made through the returned wrapper do not reach the picker's field.
	/// </summary>
	public unsafe UIRoomCategoryPicker.RoomCategory _selectedCategory
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIRoomCategoryPicker.NativeFieldInfoPtr__selectedCategory));
			return new UIRoomCategoryPicker.RoomCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr, intPtr));
		}
	}

	static UIRoomCategoryPicker()
	{
		// The class is found by assembly, namespace and name. Every handle below is looked up from
		// this pointer, so this lookup must come first.
		Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomCategoryPicker");
		// Runs the native static initializer before the handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr);
		UIRoomCategoryPicker.NativeFieldInfoPtr_AllCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, "AllCategories");
		UIRoomCategoryPicker.NativeFieldInfoPtr_OnCategoryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, "OnCategoryChanged");
		UIRoomCategoryPicker.NativeFieldInfoPtr__categoriesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, "_categoriesContainer");
		UIRoomCategoryPicker.NativeFieldInfoPtr__selectedCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, "_selectedCategory");
		// Each token names one native method. The wrappers below call through these handles and
		// not through any managed body.
		UIRoomCategoryPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, 100675194);
		UIRoomCategoryPicker.NativeMethodInfoPtr_SetUpCategories_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, 100675195);
		UIRoomCategoryPicker.NativeMethodInfoPtr_SetCategory_Public_Void_RoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, 100675196);
		UIRoomCategoryPicker.NativeMethodInfoPtr_UpdatePills_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, 100675197);
		UIRoomCategoryPicker.NativeMethodInfoPtr_OnCategorySelected_Private_Void_RoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, 100675198);
		UIRoomCategoryPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr, 100675199);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 741188L, XrefRangeEnd = 741190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IntPtr intPtr;
		// The handle is passed through il2cpp_object_get_virtual_method on this object first. If
		// the native object is a subclass that overrides Bind, its override runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, UIRoomCategoryPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 741214L, RefRangeEnd = 741215L, XrefRangeStart = 741190L, XrefRangeEnd = 741214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpCategories()
	{
		IntPtr intPtr;
		// Called through the cached handle with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIRoomCategoryPicker.NativeMethodInfoPtr_SetUpCategories_Private_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 741215L, XrefRangeEnd = 741217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCategory(UIRoomCategoryPicker.RoomCategory category)
	{
		IntPtr intPtr;
		// A one-slot argument array is built on the stack.
		void** arg = stackalloc void*[1];
		*arg = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category));
		// Invoked on this picker with the category struct as its only argument.
		IL2CPP.il2cpp_runtime_invoke(UIRoomCategoryPicker.NativeMethodInfoPtr_SetCategory_Public_Void_RoomCategory_0, base.Pointer, arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 741245L, RefRangeEnd = 741247L, XrefRangeStart = 741217L, XrefRangeEnd = 741245L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePills()
	{
		IntPtr intPtr;
		// Forwards with no arguments. Any native exception surfaces as a managed throw from the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(UIRoomCategoryPicker.NativeMethodInfoPtr_UpdatePills_Private_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCategorySelected(UIRoomCategoryPicker.RoomCategory category)
	{
		IntPtr intPtr;
		void** arg = stackalloc void*[1];
		*arg = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category));
		IL2CPP.il2cpp_runtime_invoke(UIRoomCategoryPicker.NativeMethodInfoPtr_OnCategorySelected_Private_Void_RoomCategory_0, base.Pointer, arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 741247L, XrefRangeEnd = 741251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomCategoryPicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomCategoryPicker>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor. Without this call the picker's fields would keep only their
		// allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(UIRoomCategoryPicker.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native picker. No native constructor runs, so its current state is
	/// kept as is.
	/// </summary>
	public UIRoomCategoryPicker(IntPtr pointer)
		: base(pointer)
	{
	}
}
