/*
 * A managed wrapper over a native IL2CPP object that keeps all of its state in native memory. Each
 * static constructor first resolves its class handle and initializes the native class, then looks
 * up field handles by name and method handles by token. Properties find their field's offset
 * through its handle on every access and read or write at that address. Methods pack their
 * arguments into a stack array of native pointers, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and wrap or unbox the result. The nested types use the same
 * pattern and need the outer class handle to be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppCore;
using Il2CppCore.UI;
using JalmeTro;
using JalmeTro.Model;
using UnityEngine;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public class UIClosetOutfitsView : UIView
{
	/// <summary>
	/// _currentTab reads and writes this enum straight from native memory, so its numbering must
	/// match the native enum. By C# default numbering SavedOutfits is 0 and Sets is 1, and a native
	/// value of 1 reads back as Sets.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "Tab")]
	public enum Tab
	{
		SavedOutfits,
		Sets
	}

	/// <summary>
	/// A wrapper for the nested native factory class, which has only a parameterless constructor to
	/// forward.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIClosetOutfitsView, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Set once by the static constructor and then passed to il2cpp_runtime_invoke each time a
		/// factory is built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the nested class by name inside the outer class, so the outer class handle
			// must already be stored when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any field or method lookup on the class, so
			// those lookups and later static reads see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672774);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor, for
		/// pointers that come back from native calls.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712377, XrefRangeEnd = 712380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null; exc receives a
			// native exception pointer if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
				, out exc);
			// Throws a managed exception when exc is set, so a failed native constructor cannot be
			// mistaken for success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native nested class that has two static fields and an instance method that takes an
	/// Item and returns a bool, all reached through handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIClosetOutfitsView+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field read and written by __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field that holds a Func&lt;Item, bool&gt;, read and written
		/// by __9__14_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasSets_b__14_0_Internal_Boolean_Item_0;

		/// <summary>
		/// Static values live in the native class, not in this wrapper, so each get and set goes
		/// through the field handle.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val;
				// Copies the pointer stored in the static field into val by address; val stays a
				// raw pointer until it is checked.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				// A zero pointer maps to null. Any other pointer gets a wrapper from
				// Il2CppObjectPool.
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				// Stores the native pointer of value into the static field, so the new object is
				// what native code sees next.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native delegate value is read and written in the same way as __9. A getter result of
		/// null means the native field holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Item, bool> __9__14_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &val);
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters: the class handle must be stored and the class initialized before the
		/// field and method handles below are resolved against it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672776);
			NativeMethodInfoPtr__HasSets_b__14_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672777);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
				, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method through its handle. The receiver is this wrapper's native
		/// object, so calling on a wrapper with no native object throws before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _HasSets_b__14_0(Item it)
		{
			IntPtr exc = (IntPtr)0;
			// Room for the single Item argument, which is passed as its native pointer.
			void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			// The native call returns the bool as a boxed object pointer, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasSets_b__14_0_Internal_Boolean_Item_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, which is read and returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handles, resolved by name in the static constructor. Each property asks for its offset
	/// at the time of access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__savedOutfitsTab;

	private static readonly IntPtr NativeFieldInfoPtr__setsTab;

	private static readonly IntPtr NativeFieldInfoPtr__savedOutfitsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__setsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__outfitList;

	private static readonly IntPtr NativeFieldInfoPtr__setsList;

	private static readonly IntPtr NativeFieldInfoPtr__savedOutfitSource;

	private static readonly IntPtr NativeFieldInfoPtr__setSource;

	private static readonly IntPtr NativeFieldInfoPtr__currentTab;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and used by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetOutfitsView_ISavedOutfitSource_ISetSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_ISavedOutfitSource_ISetSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSets_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSetsTabVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTab_Private_Void_Tab_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__12_1_Private_Void_0;

	/// <summary>
	/// Reads and writes a reference field on the native object at object address plus field offset.
	/// The getter returns null when the slot holds zero.
	/// </summary>
	public unsafe VisualElement _savedOutfitsTab
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedOutfitsTab) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedOutfitsTab) - 0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as _savedOutfitsTab.
	/// </summary>
	public unsafe VisualElement _setsTab
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsTab) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsTab) - 0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as _savedOutfitsTab.
	/// </summary>
	public unsafe VisualElement _savedOutfitsContainer
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedOutfitsContainer) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedOutfitsContainer) - 0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as _savedOutfitsTab.
	/// </summary>
	public unsafe VisualElement _setsContainer
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsContainer) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsContainer) - 0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as _savedOutfitsTab, with the wrapper typed as
	/// UISavedOutfitCellList.
	/// </summary>
	public unsafe UISavedOutfitCellList _outfitList
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitList) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISavedOutfitCellList>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitList) - 0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as _savedOutfitsTab, with the wrapper typed as
	/// UIClosetSetsList.
	/// </summary>
	public unsafe UIClosetSetsList _setsList
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsList) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIClosetSetsList>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsList) - 0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An interface-typed field. The getter gets its wrapper from the pool through the interface
	/// type.
	/// </summary>
	public unsafe ISavedOutfitSource _savedOutfitSource
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedOutfitSource) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISavedOutfitSource>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast to Il2CppObjectBase throws InvalidCastException for a non-null value that
			// is not an IL2CPP-backed object, so a plain managed implementation of the interface
			// cannot be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedOutfitSource) - 0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works like _savedOutfitSource, with the same cast rule on set.
	/// </summary>
	public unsafe ISetSource _setSource
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setSource) - 0));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISetSource>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setSource) - 0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The enum value is stored inline in the object, so it is copied straight from the field
	/// address with no pool lookup and no write barrier, since it holds no reference.
	/// </summary>
	public unsafe Tab _currentTab
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Tab*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab) - 0));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Tab*)((byte*)objectPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab) - 0)) = value;
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and class name, initializes it, and only
	/// then resolves every field and method handle.
	/// </summary>
	static UIClosetOutfitsView()
	{
		Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetOutfitsView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr);
		NativeFieldInfoPtr__savedOutfitsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_savedOutfitsTab");
		NativeFieldInfoPtr__setsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_setsTab");
		NativeFieldInfoPtr__savedOutfitsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_savedOutfitsContainer");
		NativeFieldInfoPtr__setsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_setsContainer");
		NativeFieldInfoPtr__outfitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_outfitList");
		NativeFieldInfoPtr__setsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_setsList");
		NativeFieldInfoPtr__savedOutfitSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_savedOutfitSource");
		NativeFieldInfoPtr__setSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_setSource");
		NativeFieldInfoPtr__currentTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, "_currentTab");
		// Methods are matched by metadata token, so each handle is tied to the native metadata it
		// was taken from.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetOutfitsView_ISavedOutfitSource_ISetSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672763);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672764);
		NativeMethodInfoPtr_Setup_Private_Void_ISavedOutfitSource_ISetSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672765);
		NativeMethodInfoPtr_HasSets_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672766);
		NativeMethodInfoPtr_UpdateSetsTabVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672767);
		NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672768);
		NativeMethodInfoPtr_SetSelectedTab_Private_Void_Tab_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672769);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr__Bind_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672772);
		NativeMethodInfoPtr__Bind_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr, 100672773);
	}

	/// <summary>
	/// Wraps a native view that already exists, such as one returned by Instantiate, without
	/// running any native constructor.
	/// </summary>
	public UIClosetOutfitsView(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712380, XrefRangeEnd = 712387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIClosetOutfitsView Instantiate(ISavedOutfitSource savedOutfitSource, ISetSource setSource)
	{
		IntPtr exc = (IntPtr)0;
		void** ptr = stackalloc void*[2 * sizeof(IntPtr)];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)savedOutfitSource);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)setSource);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetOutfitsView_ISavedOutfitSource_ISetSource_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null. Otherwise the result gets a wrapper from
		// the pool.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIClosetOutfitsView>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712387, XrefRangeEnd = 712405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 712434, RefRangeEnd = 712436, XrefRangeStart = 712405, XrefRangeEnd = 712434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(ISavedOutfitSource savedOutfitSource, ISetSource setSource)
	{
		IntPtr exc = (IntPtr)0;
		void** ptr = stackalloc void*[2 * sizeof(IntPtr)];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)savedOutfitSource);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)setSource);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_ISavedOutfitSource_ISetSource_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712436, XrefRangeEnd = 712460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasSets()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSets_Private_Boolean_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 712488, RefRangeEnd = 712490, XrefRangeStart = 712460, XrefRangeEnd = 712488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSetsTabVisibility()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSetsTabVisibility_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712495, XrefRangeEnd = 712507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712507, XrefRangeEnd = 712511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClosetOutfitsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetOutfitsView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712511, XrefRangeEnd = 712515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__12_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__12_0_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712515, XrefRangeEnd = 712519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__12_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__12_1_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
			, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
