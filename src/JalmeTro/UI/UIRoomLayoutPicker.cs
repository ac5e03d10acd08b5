/*
 * Exposes a native IL2CPP room-layout picker view to managed code as a proxy whose members forward
 * to the native object through Il2CppInterop. Each class's static constructor resolves its native
 * class, then looks up field infos by name and method infos by metadata token. Every later member
 * depends on those cached handles. Field properties read or write memory at the object's pointer
 * plus the field's native offset, wrapping non-null references through Il2CppObjectPool. Method
 * members pass argument pointers to il2cpp_runtime_invoke and rethrow any native exception. The
 * nested classes wrap native helper types that hold a string, a RoomLayout, or an index and picker
 * reference, along with the factory UI Toolkit uses to build the view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.room;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;


namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native picker. It inherits UINavigationView, so base members and the
/// pointer plumbing come from that chain. An instance is either allocated natively by the
/// parameterless constructor or wraps an existing native object through the IntPtr constructor.
/// </summary>
public class UIRoomLayoutPicker : UINavigationView
{
	/// <summary>
	/// Native field info for the static string behind UssLayoutRadioButton. It is set once, in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssLayoutRadioButton;

	private static readonly IntPtr NativeFieldInfoPtr_UssRadioButtonGroupItem;

	/// <summary>
	/// Field-info handles for the instance fields. The property of the same name turns each handle
	/// into an offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__layoutPreview;

	private static readonly IntPtr NativeFieldInfoPtr__layouts;

	private static readonly IntPtr NativeFieldInfoPtr__filteredLayouts;

	private static readonly IntPtr NativeFieldInfoPtr__onSelected;

	private static readonly IntPtr NativeFieldInfoPtr__roomType;

	/// <summary>
	/// Method-info handles resolved by token in the static constructor. The two Instantiate
	/// overloads differ in taking a string or a RoomLayout first, and both also take a RoomType and
	/// an Action&lt;RoomLayout&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLayoutPicker_String_RoomType_Action_1_RoomLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLayoutPicker_RoomLayout_RoomType_Action_1_RoomLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0;

	/// <summary>
	/// This handle names the declared Bind method. The wrapper resolves the actual override for
	/// each object before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectLayout_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__12_0_Private_Boolean_RoomLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__12_1_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__12_2_Private_Void_0;

	/// <summary>
	/// Returns the native view's IScrollView, or null when the native getter returns a null
	/// pointer.
	/// </summary>
	public unsafe IScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 741036, RefRangeEnd = 741037, XrefRangeStart = 741036, XrefRangeEnd = 741036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer if the call throws, and stays zero
			// otherwise.
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because the getter takes no parameters.
			IntPtr* intPtr = null;
			// Invokes the method info directly, with no virtual lookup, so the getter declared on
			// this class is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IScrollView result;
			// A zero pointer maps to null rather than to a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed IScrollView wrapper for the native object.
				result = Il2CppObjectPool.Get<IScrollView>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Bind through virtual dispatch. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741037, XrefRangeEnd = 741084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the method from the object's actual native class,
		// so a native subclass override of Bind runs instead of this class's own version. Passing
		// the method info straight to invoke would skip that override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native picker. il2cpp_object_new allocates it and hands the pointer to the
	/// IntPtr constructor, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomLayoutPicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor can only run after the wrapper holds the pointer, since the
		// invoke needs this object's native pointer as its target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method that takes one RoomLayout and returns a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _Bind_b__12_0(RoomLayout layout)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, and reference arguments go in as their object
		// pointers. A null layout becomes a zero pointer rather than an exception, because
		// Il2CppObjectBaseToPtr is used rather than the NotNull form.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(layout);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__12_0_Private_Boolean_RoomLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the result is unboxed and its byte read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes a native parameterless void method of the picker. Any native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741110, XrefRangeEnd = 741112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__12_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor also funnels through this form after allocating.
	/// </summary>
	public UIRoomLayoutPicker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string stored natively. Every get builds a fresh managed string, and every set
	/// creates a native string from the value.
	/// </summary>
	public unsafe static string UssLayoutRadioButton
	{
		get
		{
			IntPtr destination = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's pointer-sized value into
			// destination, which here is a native string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLayoutRadioButton, &destination);
			return IL2CPP.Il2CppStringToManaged(destination);
		}
		set
		{
			// The managed string is converted to a new native string, and that pointer is stored
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLayoutRadioButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as UssLayoutRadioButton, for a second static string.
	/// </summary>
	public unsafe static string UssRadioButtonGroupItem
	{
		get
		{
			IntPtr destination = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRadioButtonGroupItem, &destination);
			return IL2CPP.Il2CppStringToManaged(destination);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRadioButtonGroupItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field read and written in place on the native object.
	/// </summary>
	public unsafe UIImage _layoutPreview
	{
		get
		{
			// The field's address is the object pointer plus the native field offset. For example,
			// with an object at 0x1000 and an offset of 0x18, the read happens at 0x1018. The
			// offset is looked up on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutPreview));
			// The slot holds the native object pointer, or zero when unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIImage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIImage>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector's write
			// barrier sees the new reference, which a plain pointer write would bypass. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UICollectionSection field, accessed with the same offset, null and write-barrier rules as
	/// _layoutPreview.
	/// </summary>
	public unsafe UICollectionSection _layouts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layouts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native RoomLayout array field. The wrapper refers to the native array itself, so element
	/// writes through it change the array this object holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<RoomLayout> _filteredLayouts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredLayouts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<RoomLayout> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RoomLayout>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredLayouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action&lt;RoomLayout&gt; delegate field. Getting it wraps the delegate object, and
	/// setting it stores the delegate's pointer with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<RoomLayout> _onSelected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<RoomLayout> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<RoomLayout>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RoomType is stored inline as a value. It is read and written directly at the field address,
	/// with no pool wrapper and no write barrier.
	/// </summary>
	public unsafe RoomType _roomType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomType));
			// Reinterprets the bytes at the field address as a RoomType, which relies on the
			// managed RoomType having the same size as the native field.
			return *(RoomType*)(void*)intPtr;
		}
		set
		{
			*(RoomType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomType)) = value;
		}
	}

	/// <summary>
	/// Resolves every handle the members above use. Because this is the static constructor, C# runs
	/// it before any of those members.
	/// </summary>
	static UIRoomLayoutPicker()
	{
		// Finds the native class by assembly file, namespace and class name. The result goes into
		// Il2CppClassPointerStore<UIRoomLayoutPicker>, where the constructors and the nested types
		// read it.
		Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomLayoutPicker");
		// Runs the native class's static initialization, so its static fields hold their values
		// before the Uss string properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr);
		// Field infos are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_UssLayoutRadioButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "UssLayoutRadioButton");
		NativeFieldInfoPtr_UssRadioButtonGroupItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "UssRadioButtonGroupItem");
		NativeFieldInfoPtr__layoutPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "_layoutPreview");
		NativeFieldInfoPtr__layouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "_layouts");
		NativeFieldInfoPtr__filteredLayouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "_filteredLayouts");
		NativeFieldInfoPtr__onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "_onSelected");
		NativeFieldInfoPtr__roomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "_roomType");
		// Method infos are looked up by metadata token instead of by name, so each handle is tied
		// to one exact overload. That is why the two Instantiate overloads get distinct tokens.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLayoutPicker_String_RoomType_Action_1_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675161u);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLayoutPicker_RoomLayout_RoomType_Action_1_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675162u);
		NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675163u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675164u);
		NativeMethodInfoPtr_SelectLayout_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675165u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675166u);
		NativeMethodInfoPtr__Bind_b__12_0_Private_Boolean_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675167u);
		NativeMethodInfoPtr__Bind_b__12_1_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675168u);
		NativeMethodInfoPtr__Bind_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, 100675169u);
	}

	/// <summary>
	/// Wraps a native nested helper type that has a string field named selected and one method
	/// taking a RoomLayout and returning bool. The attribute carries the native nested type name.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLayoutPicker+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_selected;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Instantiate_b__0_Internal_Boolean_RoomLayout_0;

		/// <summary>
		/// String field stored on the helper object. Setting it converts the managed string to a
		/// native one and stores it behind a write barrier.
		/// </summary>
		public unsafe string selected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
				// Reads the native string pointer at the field and converts it to a managed string
				// on each get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper and runs its native constructor, in the same order as the
		/// picker's parameterless constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the helper's native method with one RoomLayout. It runs against this helper
		/// instance, so it sees whatever selected holds at that moment.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Instantiate_b__0(RoomLayout layout)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(layout);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__0_Internal_Boolean_RoomLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool before reading it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class relative to the picker's class pointer, so that pointer must
		/// already be set. It then initializes the class and resolves its field and its two
		/// methods.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "selected");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100675176u);
			NativeMethodInfoPtr__Instantiate_b__0_Internal_Boolean_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100675177u);
		}
	}

	/// <summary>
	/// Factory type that UI Toolkit uses to create the picker from UXML. It is built on
	/// UxmlViewFactory with the default VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomLayoutPicker, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native factory and runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740960, XrefRangeEnd = 740963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolved as the nested type named UxmlFactory inside the picker's native class.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675170u);
		}
	}

	/// <summary>
	/// Wraps a native nested helper type with no instance fields and two static fields: an instance
	/// of its own type and a cached Func.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIRoomLayoutPicker+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Instantiate_b__9_0_Internal_ValueTuple_2_RoomLayout_Int32_RoomLayout_Int32_0;

		/// <summary>
		/// Static field holding a __c instance. A zero pointer maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr destination = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &destination);
				IntPtr intPtr = destination;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func that maps a RoomLayout and an int to a (RoomLayout, int) tuple. That tuple
		/// is the shape __c__DisplayClass9_0._Instantiate_b__1 accepts. It reads as null while the
		/// native field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RoomLayout, int, Il2CppSystem.ValueTuple<RoomLayout, int>> __9__9_0
		{
			get
			{
				IntPtr destination = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &destination);
				IntPtr intPtr = destination;
				Il2CppSystem.Func<RoomLayout, int, Il2CppSystem.ValueTuple<RoomLayout, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<RoomLayout, int, Il2CppSystem.ValueTuple<RoomLayout, int>>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate's pointer directly in the static field, so a null value
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c and runs its constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, then the static fields named &lt;&gt;9 and &lt;&gt;9__9_0,
		/// then the constructor and the tuple-building method by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675172u);
			NativeMethodInfoPtr__Instantiate_b__9_0_Internal_ValueTuple_2_RoomLayout_Int32_RoomLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675173u);
		}
	}

	/// <summary>
	/// Wraps a native helper that holds an int index and a reference back to a UIRoomLayoutPicker,
	/// with one parameterless method.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLayoutPicker+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__3_Internal_Void_0;

		/// <summary>
		/// Int field stored inline, read and written directly at its offset with no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning picker. It is wrapped through the pool on read and stored with a
		/// write barrier on write.
		/// </summary>
		public unsafe UIRoomLayoutPicker __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIRoomLayoutPicker result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIRoomLayoutPicker>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments. The only thing handed to the native method is this helper, carrying
		/// its index and __4__this values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740966, XrefRangeEnd = 740968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass12_0()
		{
			// Resolves the class by nested name, then looks up index and the field named <>4__this
			// that backs __4__this.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100675174u);
			NativeMethodInfoPtr__Bind_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100675175u);
		}
	}

	/// <summary>
	/// Wraps a native helper that holds a RoomLayout named selected, with one method that tests a
	/// (RoomLayout, int) tuple and returns bool.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomLayoutPicker+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_selected;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Instantiate_b__1_Internal_Boolean_ValueTuple_2_RoomLayout_Int32_0;

		/// <summary>
		/// Reference field to a RoomLayout. Zero reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe RoomLayout selected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RoomLayout result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RoomLayout>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the tuple to the native method and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Instantiate_b__1(Il2CppSystem.ValueTuple<RoomLayout, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__1_Internal_Boolean_ValueTuple_2_RoomLayout_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is unboxed before reading.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			// Follows the same resolution pattern: the nested class by name, class init, then the
			// selected field and the two methods by token.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLayoutPicker>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "selected");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100675178u);
			NativeMethodInfoPtr__Instantiate_b__1_Internal_Boolean_ValueTuple_2_RoomLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100675179u);
		}
	}
}
