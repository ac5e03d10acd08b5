/*
 * Lets managed code read and write the fields of a native IL2CPP user-interface class and call its
 * methods. The static constructor finds the native class and stores field handles, looked up by
 * name, and method handles, looked up by metadata token, in static fields. Every property and
 * method below works through those handles. Field getters read a raw pointer at the field's offset
 * and return a pooled managed wrapper, while setters write through the garbage-collector write
 * barrier. Method wrappers pack their arguments into a pointer array, invoke the native method and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// All state read or written here lives in the native object, which is reached through the pointer
/// that the constructors pass to the base class.
/// </summary>
public class UITinyItemCard : UIView
{
	/// <summary>
	/// Wraps the nested native factory type in the same way as the outer class. Its class pointer
	/// is found as a nested type of the outer class, so it depends on the outer class pointer
	/// already being set.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UITinyItemCard, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the native parameterless constructor, assigned by token in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 268896L, XrefRangeEnd = 268899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The argument pointer is null because the constructor takes no arguments, and exc
			// receives any exception thrown on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The lookup goes from the outer class pointer to the nested type named "UxmlFactory".
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "UxmlFactory");
			// Runs native class initialisation before the method lookup uses the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678612);
		}
	}

	/// <summary>
	/// Native field handles, resolved by name in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset or the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssTinyItemCardAlt;

	private static readonly nint NativeFieldInfoPtr_UssTinyItemCardRarityBorder;

	private static readonly nint NativeFieldInfoPtr__itemImage;

	private static readonly nint NativeFieldInfoPtr__quantity;

	private static readonly nint NativeFieldInfoPtr__outlinedQuantity;

	private static readonly nint NativeFieldInfoPtr__effectsIcon;

	private static readonly nint NativeFieldInfoPtr__rarityStars;

	private static readonly nint NativeFieldInfoPtr__onClick;

	private static readonly nint NativeFieldInfoPtr__item;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UITinyItemCard_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_GameItem_UITinyItemCardOptions_0;

	private static readonly nint NativeMethodInfoPtr_Mask_Private_Nullable_1_ImageMask_GameItem_UITinyItemCardOptions_0;

	private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyUserGrabModifier_Private_Void_GameItem_UITinyItemCardOptions_0;

	private static readonly nint NativeMethodInfoPtr_SetUpQuantity_Private_Void_GameItem_UITinyItemCardOptions_0;

	private static readonly nint NativeMethodInfoPtr_SetUpEffects_Private_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native string field. The getter converts the native string pointer to a managed
	/// string, and the setter converts the managed string to a native one before storing it.
	/// </summary>
	public static unsafe string UssTinyItemCardAlt
	{
		get
		{
			nint value;
			// The native call writes the field's raw pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTinyItemCardAlt, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTinyItemCardAlt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssTinyItemCardRarityBorder
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTinyItemCardRarityBorder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTinyItemCardRarityBorder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference field. The other reference properties below follow the same read and
	/// write steps, differing only in handle and wrapper type.
	/// </summary>
	public unsafe UIImage _itemImage
	{
		get
		{
			// Field address is the object's base pointer plus the field offset, so an offset of 16
			// reads the pointer 16 bytes past the start of the object. This throws if this wrapper
			// has no native object.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage));
			nint num2 = *(nint*)(void*)num;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (num2 == 0)
			{
				return null;
			}
			// The object pool supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<UIImage>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the collector sees the new reference. The value
			// uses the null-allowing conversion, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference, read and written exactly like _itemImage.
	/// </summary>
	public unsafe UILabel _quantity
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Outlined label reference, read and written exactly like _itemImage.
	/// </summary>
	public unsafe UIOutlinedLabel _outlinedQuantity
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlinedQuantity));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIOutlinedLabel>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlinedQuantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, read and written exactly like _itemImage.
	/// </summary>
	public unsafe UIImage _effectsIcon
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIImage>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, read and written exactly like _itemImage.
	/// </summary>
	public unsafe UIImage _rarityStars
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityStars));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIImage>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityStars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field taking a GameItem. SetOnClick accepts the same delegate type.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameItem> _onClick
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClick));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameItem reference held by the card, read and written exactly like _itemImage.
	/// </summary>
	public unsafe GameItem _item
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameItem>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268905L, RefRangeEnd = 268906L, XrefRangeStart = 268899L, XrefRangeEnd = 268905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UITinyItemCard Instantiate()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITinyItemCard_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Guards against wrapping a zero pointer when the native method returns no object.
		if ((IntPtr)num == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UITinyItemCard>((IntPtr)num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 269006L, RefRangeEnd = 269010L, XrefRangeStart = 268974L, XrefRangeEnd = 269006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareForReuse()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269048L, XrefRangeEnd = 269051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpEffects(GameItem gameItem)
	{
		nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(gameItem) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpEffects_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269051L, XrefRangeEnd = 269062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The override is looked up in the runtime object's virtual table, so the implementation
		// for the object's actual native class runs, not necessarily this class's own. Lookup and
		// invocation both use this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPress()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnClick(Il2CppSystem.Action<GameItem> onClick)
	{
		nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(onClick) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269062L, XrefRangeEnd = 269066L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITinyItemCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native card without running a constructor.
	/// </summary>
	public UITinyItemCard(nint pointer)
		: base(pointer)
	{
	}

	static UITinyItemCard()
	{
		// Finds the native class by assembly file, namespace and class name. These strings must
		// match the native metadata exactly for any later lookup to succeed.
		Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITinyItemCard");
		// Class initialisation has to come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr);
		// Every field handle is resolved by its exact native field name.
		NativeFieldInfoPtr_UssTinyItemCardAlt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "UssTinyItemCardAlt");
		NativeFieldInfoPtr_UssTinyItemCardRarityBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "UssTinyItemCardRarityBorder");
		NativeFieldInfoPtr__itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "_itemImage");
		NativeFieldInfoPtr__quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "_quantity");
		NativeFieldInfoPtr__outlinedQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "_outlinedQuantity");
		NativeFieldInfoPtr__effectsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "_effectsIcon");
		NativeFieldInfoPtr__rarityStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "_rarityStars");
		NativeFieldInfoPtr__onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "_onClick");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, "_item");
		// Every method handle is resolved by metadata token, so the tokens must match the loaded
		// native metadata. The wrappers above use some of these handles.
		NativeMethodInfoPtr_Instantiate_Public_Static_UITinyItemCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678601);
		NativeMethodInfoPtr_Bind_Public_Void_GameItem_UITinyItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678602);
		NativeMethodInfoPtr_Mask_Private_Nullable_1_ImageMask_GameItem_UITinyItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678603);
		NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678604);
		NativeMethodInfoPtr_ApplyUserGrabModifier_Private_Void_GameItem_UITinyItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678605);
		NativeMethodInfoPtr_SetUpQuantity_Private_Void_GameItem_UITinyItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678606);
		NativeMethodInfoPtr_SetUpEffects_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678607);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678608);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678609);
		NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITinyItemCard>.NativeClassPtr, 100678611);
	}
}
