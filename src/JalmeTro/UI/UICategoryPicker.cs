/*
 * Exposes a native IL2CPP runtime class to managed code as a proxy object, so callers can read and
 * write its fields and call its methods through the IL2CPP embedding API. The static constructor
 * resolves the class handle, field handles and method handles once, and every member below depends
 * on those handles. Instance fields are reached by adding a field's offset to the object's native
 * address; reference writes go through the garbage collector's write barrier. Method calls pack
 * arguments into a small stack array, invoke the native method, rethrow any native exception as a
 * managed one, and turn returned pointers into wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native picker view; each instance wraps one native object pointer held by
/// the base class, and all state lives on the native side, not in managed fields.
/// </summary>
public class UICategoryPicker : UINavigationView
{
	/// <summary>
	/// Native field handles, filled in by the static constructor; the property accessors pass them
	/// to the runtime to find the static value or the instance field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssRadioButtonGroupItem;
	private static readonly IntPtr NativeFieldInfoPtr_UssRadioButtonGroupItemIndicator;
	private static readonly IntPtr NativeFieldInfoPtr_UssRadioButtonGroupLastItem;
	private static readonly IntPtr NativeFieldInfoPtr_UssIconCheckmark;
	private static readonly IntPtr NativeFieldInfoPtr_SelectedKey;
	private static readonly IntPtr NativeFieldInfoPtr_OnCategoryChanged;
	private static readonly IntPtr NativeFieldInfoPtr__chatSection;
	private static readonly IntPtr NativeFieldInfoPtr__gamesSection;
	private static readonly IntPtr NativeFieldInfoPtr__tradeSection;
	private static readonly IntPtr NativeFieldInfoPtr__otherSection;
	private static readonly IntPtr NativeFieldInfoPtr__mappings;
	/// <summary>
	/// Native method handles, also filled in by the static constructor; each wrapper method invokes
	/// one of these instead of running managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryPicker_IEnumerable_1_RoomCategoriesMapping_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedSubCategory_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReloadSections_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureSection_Private_Void_UICollectionSection_DirectoryRoomCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSubcategorySelected_Private_Void_RoomSubcategory_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested proxy for the native factory type that lets the view be created from UXML markup; its
	/// class handle is found as a nested type of the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICategoryPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739654, XrefRangeEnd = 739657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor; a native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for objects
		/// handed back by the runtime.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Needs the outer class handle, so reading it here triggers the outer static
			// constructor first if it has not yet run.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token; the token must match the loaded native
			// assembly, or the lookup will not return the right method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675075);
		}
	}

	/// <summary>
	/// Read-only property whose getter calls the native getter method rather than reading a field
	/// offset.
	/// </summary>
	public unsafe IScrollView ScrollView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScrollView result;
			// A zero pointer from the native call maps to null instead of a wrapper, so callers
			// must handle a missing scroll view.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Asks the object pool for a managed wrapper of the native pointer instead of
				// constructing one directly.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScrollView>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Static string field on the native class; reads and writes convert between native and managed
	/// strings each time, so no managed copy is kept between calls.
	/// </summary>
	public static unsafe string UssRadioButtonGroupItem
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized static field value into the local through its address; the
			// value is a native string reference, not yet a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRadioButtonGroupItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			// Converts the managed string to a new native string and stores its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRadioButtonGroupItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssRadioButtonGroupItemIndicator
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRadioButtonGroupItemIndicator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRadioButtonGroupItemIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssRadioButtonGroupLastItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRadioButtonGroupLastItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRadioButtonGroupLastItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssIconCheckmark
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconCheckmark, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconCheckmark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field read straight from native memory at the field's offset; each get
	/// produces a fresh managed string.
	/// </summary>
	public unsafe string SelectedKey
	{
		get
		{
			// Field address is object base plus field offset, so with a base of 0x1000 and an
			// offset of 0x40 the pointer is read from 0x1040.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer store could let the collector miss it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Delegate field taking a subcategory; the getter returns null when no native delegate is
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<RoomSubcategory> OnCategoryChanged
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCategoryChanged));
			var intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<RoomSubcategory> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native delegate pointer in a managed proxy from the object
				// pool.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RoomSubcategory>>(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null writes a zero pointer and
			// clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCategoryChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native section object held by the picker; same offset-read and barrier-write pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe UICollectionSection _chatSection
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatSection));
			var intPtr2 = *(IntPtr*)intPtr;
			UICollectionSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatSection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Section field with the same read and write rules as the one above; a zero pointer reads back
	/// as null.
	/// </summary>
	public unsafe UICollectionSection _gamesSection
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamesSection));
			var intPtr2 = *(IntPtr*)intPtr;
			UICollectionSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamesSection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another section field handled identically; setting null stores a zero pointer.
	/// </summary>
	public unsafe UICollectionSection _tradeSection
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeSection));
			var intPtr2 = *(IntPtr*)intPtr;
			UICollectionSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeSection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the section fields, read and written through its own offset handle.
	/// </summary>
	public unsafe UICollectionSection _otherSection
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherSection));
			var intPtr2 = *(IntPtr*)intPtr;
			UICollectionSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherSection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of mapping objects; the returned wrapper refers to the native list, so
	/// changes through it affect the picker's own list.
	/// </summary>
	public unsafe List<RoomCategoriesMapping> _mappings
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mappings));
			var intPtr2 = *(IntPtr*)intPtr;
			List<RoomCategoriesMapping> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<RoomCategoriesMapping>>(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mappings)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static factory that passes the mappings to the native method and returns the view it
	/// creates, or null if the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739689, XrefRangeEnd = 739703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UICategoryPicker Instantiate(IEnumerable<RoomCategoriesMapping> mappings)
	{
		// One-slot argument array on the stack, because the native invoke expects an array of
		// pointers to its arguments.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mappings);
		// Passes a zero instance pointer because the target is a static method.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryPicker_IEnumerable_1_RoomCategoriesMapping_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UICategoryPicker result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICategoryPicker>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Hands the key to the native method as a freshly converted native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739703, XrefRangeEnd = 739708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectedSubCategory(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invokes the non-virtual method handle directly on this object with the single string
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedSubCategory_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base binding hook by forwarding to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739708, XrefRangeEnd = 739720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the virtual method on the object's actual native class first, so an override in
		// a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; whatever it rebuilds happens entirely on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739720, XrefRangeEnd = 739724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadSections()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadSections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the subcategory proxy's native pointer as the single argument; a null subcategory is
	/// sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739801, XrefRangeEnd = 739807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSubcategorySelected(RoomSubcategory subcategory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subcategory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubcategorySelected_Private_Void_RoomSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object in the chained call, then runs the native constructor on it;
	/// running the constructor before allocation would have no object to act on.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICategoryPicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapping constructor used by the object pool and by the allocating constructor above.
	/// </summary>
	public UICategoryPicker(IntPtr pointer)
		: base(pointer)
	{
	}

	static UICategoryPicker()
	{
		// Finds the native class by assembly file, namespace and type name; every handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICategoryPicker");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr);
		// Field handles are looked up by name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_UssRadioButtonGroupItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "UssRadioButtonGroupItem");
		NativeFieldInfoPtr_UssRadioButtonGroupItemIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "UssRadioButtonGroupItemIndicator");
		NativeFieldInfoPtr_UssRadioButtonGroupLastItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "UssRadioButtonGroupLastItem");
		NativeFieldInfoPtr_UssIconCheckmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "UssIconCheckmark");
		NativeFieldInfoPtr_SelectedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "SelectedKey");
		NativeFieldInfoPtr_OnCategoryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "OnCategoryChanged");
		NativeFieldInfoPtr__chatSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "_chatSection");
		NativeFieldInfoPtr__gamesSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "_gamesSection");
		NativeFieldInfoPtr__tradeSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "_tradeSection");
		NativeFieldInfoPtr__otherSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "_otherSection");
		NativeFieldInfoPtr__mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, "_mappings");
		// Method handles are looked up by metadata token rather than by name; the tokens must
		// match the loaded native assembly.
		NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675067);
		NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryPicker_IEnumerable_1_RoomCategoriesMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675068);
		NativeMethodInfoPtr_SetSelectedSubCategory_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675069);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675070);
		NativeMethodInfoPtr_ReloadSections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675071);
		NativeMethodInfoPtr_ConfigureSection_Private_Void_UICollectionSection_DirectoryRoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675072);
		NativeMethodInfoPtr_OnSubcategorySelected_Private_Void_RoomSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryPicker>.NativeClassPtr, 100675074);
	}
}
