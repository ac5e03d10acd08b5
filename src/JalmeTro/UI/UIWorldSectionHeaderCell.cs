/*
 * Lets managed code use a cell class that lives in the native IL2CPP runtime. The static
 * constructor resolves the native class once, along with handles for its fields and methods. Each
 * property reads or writes a native field at that field's offset from the object's base address.
 * Each method calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Native object pointers are turned back into managed wrappers through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIWorldSectionHeaderCell : UIRecyclableCell
{
	/// <summary>
	/// Factory through which UI Toolkit can build this cell from UXML; it is itself a native object
	/// reached through the same wrapper pattern.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldSectionHeaderCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's native parameterless constructor, set once in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native factory object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 756151L, XrefRangeEnd = 756154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the allocating
		/// constructor chains here.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The factory is resolved by name as a nested type of the outer cell class's native
			// class.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Method lookup needs the class pointer, so it has to come after the two lines above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676473);
		}
	}

	/// <summary>
	/// Field handles are resolved once by name; each property access then asks the runtime for the
	/// field offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__description;

	private static readonly IntPtr NativeFieldInfoPtr__seeAll;

	private static readonly IntPtr NativeFieldInfoPtr__onSeeAllPress;

	/// <summary>
	/// Method handles, one for each wrapped native method, all filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSectionHeaderCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindSection_Public_Void_WorldSection_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSeeAllPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UILabel _name
	{
		get
		{
			// Adds the field offset to the native object's address and reads the raw reference
			// stored there.
			System.IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			UILabel uILabel;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(intPtr != System.IntPtr.Zero))
			{
				uILabel = null;
			}
			else
			{
				uILabel = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return uILabel;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _name, aimed at the description label field.
	/// </summary>
	public unsafe UILabel _description
	{
		get
		{
			System.IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
			UILabel uILabel;
			if (!(intPtr != System.IntPtr.Zero))
			{
				uILabel = null;
			}
			else
			{
				uILabel = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return uILabel;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, returning a UIButton wrapper.
	/// </summary>
	public unsafe UIButton _seeAll
	{
		get
		{
			System.IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAll));
			UIButton uIButton;
			if (!(intPtr != System.IntPtr.Zero))
			{
				uIButton = null;
			}
			else
			{
				uIButton = Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return uIButton;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native delegate stored by BindSection; the getter returns null when nothing is
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Action _onSeeAllPress
	{
		get
		{
			System.IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSeeAllPress));
			Il2CppSystem.Action result;
			if (!(intPtr != System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSeeAllPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static factory method and wraps the instance it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756160L, RefRangeEnd = 756161L, XrefRangeStart = 756154L, XrefRangeEnd = 756160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIWorldSectionHeaderCell Instantiate()
	{
		IntPtr exc;
		// Static call, so the zero pointer is passed in place of an instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSectionHeaderCell_0, System.IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIWorldSectionHeaderCell result;
		// A zero return becomes null, so callers must check for null before using the cell.
		if (!(intPtr == System.IntPtr.Zero))
		{
			UIWorldSectionHeaderCell uIWorldSectionHeaderCell = Il2CppObjectPool.Get<UIWorldSectionHeaderCell>(intPtr2);
			result = uIWorldSectionHeaderCell;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Unlike the other methods, this one resolves the override for the native object's runtime
	/// type before invoking, so an override in a native subclass runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 756161L, XrefRangeEnd = 756172L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 756176L, RefRangeEnd = 756177L, XrefRangeStart = 756172L, XrefRangeEnd = 756176L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindSection(WorldSection section, Il2CppSystem.Action onSeeAllPress)
	{
		// The result is thrown away; the call only makes a wrapper with no native object fail
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array, in the order of the native parameters; a null section or
		// callback goes in as a zero pointer.
		void** intPtr = stackalloc void*[2];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(section);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onSeeAllPress);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSection_Public_Void_WorldSection_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native private handler directly, the same path a See All press takes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSeeAllPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeeAllPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native cell and runs its native constructor; a native exception surfaces here as
	/// a managed exception.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463L, RefRangeEnd = 246474L, XrefRangeStart = 246463L, XrefRangeEnd = 246474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldSectionHeaderCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native cell already exists, for example by Il2CppObjectPool when wrapping a
	/// returned pointer.
	/// </summary>
	public UIWorldSectionHeaderCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIWorldSectionHeaderCell()
	{
		// Finds the native class by assembly, namespace and class name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldSectionHeaderCell");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr);
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, "_description");
		NativeFieldInfoPtr__seeAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, "_seeAll");
		NativeFieldInfoPtr__onSeeAllPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, "_onSeeAllPress");
		// Methods are found by metadata token rather than by name, so each handle is bound to one
		// specific native method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldSectionHeaderCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, 100676468);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, 100676469);
		NativeMethodInfoPtr_BindSection_Public_Void_WorldSection_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, 100676470);
		NativeMethodInfoPtr_OnSeeAllPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, 100676471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSectionHeaderCell>.NativeClassPtr, 100676472);
	}
}
