/*
 * Wraps a native IL2CPP UI element that represents one selectable color swatch, so managed code
 * can read its state and call its methods. The static constructor finds the native class by
 * assembly, namespace and name, runs its class initializer, and caches handles for its fields and
 * methods. Property accessors then read or write memory at the native object's address plus each
 * field's offset. Methods forward to the native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested factory lets UXML create the element, and it
 * finds its native type under the outer class's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#nullable enable
namespace JalmeTro.UI;

public class UIMultiColorPickerItem : UIView
{
	/// <summary>
	/// Its static constructor looks up the nested native type under the pointer stored for the
	/// outer class, so that pointer has to be set before this factory is first used.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMultiColorPickerItem, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token, not by name, so it can't be confused
			// with another member that has the same name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676648u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245494, XrefRangeEnd = 245497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native constructor throws;
			// RaiseExceptionIfNecessary rethrows it in managed code only when that pointer is
			// nonzero.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor below fills them, and every accessor
	/// and method relies on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssMultiColorPickerItemWhite;

	private static readonly nint NativeFieldInfoPtr_Color;

	private static readonly nint NativeFieldInfoPtr_OnSelection;

	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__isSelected;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiColorPickerItem_ColorType_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectedInternal_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get turns the native string into a new managed string. Each set allocates a new native
	/// string and stores it in the static field.
	/// </summary>
	public static unsafe string UssMultiColorPickerItemWhite
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMultiColorPickerItemWhite, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMultiColorPickerItemWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is read and written in place at the field offset. It is a value stored inline, so
	/// no GC write barrier is needed, unlike for the reference fields below.
	/// </summary>
	public unsafe FilterTypes.ColorType Color
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			return *(FilterTypes.ColorType*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(FilterTypes.ColorType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	/// <summary>
	/// The callback field holds a reference. A zero pointer reads back as null, and any other
	/// pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Action<FilterTypes.ColorType>? OnSelection
	{
		get
		{
			nint num = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelection));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FilterTypes.ColorType>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector sees the new
			// reference. Writing the pointer directly could let the delegate be collected while it
			// is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as OnSelection: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			nint num = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is stored as a single byte. Any nonzero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _isSelected
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected));
			return *(byte*)num != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245516, XrefRangeEnd = 245527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245527, XrefRangeEnd = 245539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245539, XrefRangeEnd = 245543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMultiColorPickerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num); Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public UIMultiColorPickerItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer is stored and the class initialized first, because
	/// every field and method lookup that follows is made against that pointer. Fields are found by
	/// name and methods by metadata token.
	/// </summary>
	static UIMultiColorPickerItem()
	{
		Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIMultiColorPickerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr);
		NativeFieldInfoPtr_UssMultiColorPickerItemWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, "UssMultiColorPickerItemWhite");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_OnSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, "OnSelection");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, "_isSelected");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiColorPickerItem_ColorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, 100676641u);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, 100676642u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, 100676643u);
		NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, 100676644u);
		NativeMethodInfoPtr_SetSelectedInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, 100676645u);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, 100676646u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMultiColorPickerItem>.NativeClassPtr, 100676647u);
	}
}
