/*
 * Exposes a native IL2CPP banner view object to managed code, and every member forwards to the
 * native runtime rather than holding state of its own. The static constructor resolves the native
 * class, its field handles and its method handles once. The properties use those handles to read
 * or write the native object's memory at runtime-reported offsets. The methods pass calls through
 * il2cpp_runtime_invoke and turn a returned native exception into a managed one. The nested
 * UxmlFactory follows the same pattern for its own native type, which is found under this class's
 * native pointer.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIGachaLimitedTimeKompuBanner : UIView
{
	/// <summary>
	/// Wraps the native nested factory type, and its generic base ties the factory to this banner
	/// view and the standard VisualElement UXML traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIGachaLimitedTimeKompuBanner, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's native parameterless constructor, which the static constructor
		/// below fills in and the public constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory is found by name as a nested type of the outer native class, so the
			// outer class pointer must already be stored when this line runs.
			Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "UxmlFactory");
			// Runs the native type's own static initialisation before any of its methods are
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner.UxmlFactory>.NativeClassPtr);
			// The constructor is looked up by metadata token, not by name, so the token has to
			// match the native assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner.UxmlFactory>.NativeClassPtr, 100680380);
		}

		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 803093, XrefRangeStart = 803090)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The native call reports failure through the out pointer instead of throwing, and a
			// non-zero pointer there means a native exception occurred.
			IL2CPP.il2cpp_runtime_invoke(UIGachaLimitedTimeKompuBanner.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception, if one was reported, into a managed throw so that a
			// failed construction does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists without running any native
		/// constructor, so the native object's state is left as it was.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each field handle below is filled in once by the static constructor, and each property
	/// access turns its handle into a byte offset from the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnRewardClicked;

	private static readonly IntPtr NativeFieldInfoPtr__kompu;

	private static readonly IntPtr NativeFieldInfoPtr__textContainer;

	private static readonly IntPtr NativeFieldInfoPtr__backgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr__bonusRewardLabel;

	private static readonly IntPtr NativeFieldInfoPtr__remainingTimeLabel;

	private static readonly IntPtr NativeFieldInfoPtr__imageContainer;

	private static readonly IntPtr NativeFieldInfoPtr__rotatingContainer;

	private static readonly IntPtr NativeFieldInfoPtr__outerStarImage;

	private static readonly IntPtr NativeFieldInfoPtr__innerStarImage;

	private static readonly IntPtr NativeFieldInfoPtr__itemImage;

	private static readonly IntPtr NativeFieldInfoPtr__effectsIcon;

	private static readonly IntPtr NativeFieldInfoPtr__rotation;

	private static readonly IntPtr NativeFieldInfoPtr__showHide;

	private static readonly IntPtr NativeFieldInfoPtr__fullRotationDuration;

	private static readonly IntPtr NativeFieldInfoPtr__showHideDuration;

	private static readonly IntPtr NativeFieldInfoPtr__remainingTimeRefreshInterval;

	/// <summary>
	/// Method handles that the static constructor resolves by token, and each wrapper method below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_GachaLimitedTimeKompu_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShowHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any member is used; C# runs it before the first static access or
	/// instance creation, and every property and method depends on the handles it stores.
	/// </summary>
	static UIGachaLimitedTimeKompuBanner()
	{
		// The native lookup uses its own assembly and namespace strings, which differ from this
		// file's C# namespace, so the C# namespace can change without affecting the lookup.
		Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaLimitedTimeKompuBanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr);
		// Fields are resolved by their exact native names, so each string must match the native
		// declaration character for character.
		NativeFieldInfoPtr_OnRewardClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "OnRewardClicked");
		NativeFieldInfoPtr__kompu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_kompu");
		NativeFieldInfoPtr__textContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_textContainer");
		NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_backgroundImage");
		NativeFieldInfoPtr__bonusRewardLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_bonusRewardLabel");
		NativeFieldInfoPtr__remainingTimeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_remainingTimeLabel");
		NativeFieldInfoPtr__imageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_imageContainer");
		NativeFieldInfoPtr__rotatingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_rotatingContainer");
		NativeFieldInfoPtr__outerStarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_outerStarImage");
		NativeFieldInfoPtr__innerStarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_innerStarImage");
		NativeFieldInfoPtr__itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_itemImage");
		NativeFieldInfoPtr__effectsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_effectsIcon");
		NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_rotation");
		NativeFieldInfoPtr__showHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_showHide");
		NativeFieldInfoPtr__fullRotationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_fullRotationDuration");
		NativeFieldInfoPtr__showHideDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_showHideDuration");
		NativeFieldInfoPtr__remainingTimeRefreshInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, "_remainingTimeRefreshInterval");
		// Each method handle is taken from its own token, so adding or reordering wrappers here
		// does not change which native method a handle refers to.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680371);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680372);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680373);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680374);
		NativeMethodInfoPtr_Update_Public_Void_GachaLimitedTimeKompu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680375);
		NativeMethodInfoPtr_UpdateShowHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680376);
		NativeMethodInfoPtr_UpdateReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680377);
		NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr, 100680379);
	}

	/// <summary>
	/// Delegate held in a native field; the getter and setter read and write that field directly
	/// rather than keeping a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameItem> OnRewardClicked
	{
		get
		{
			// The offset is requested from the runtime on every access instead of being cached,
			// and it is added to the object's native base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardClicked);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null; otherwise the object pool returns a
			// managed wrapper for that native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem>>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the native garbage collector records
			// the new reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same getter and setter pattern as OnRewardClicked, holding a native reference to a
	/// GachaLimitedTimeKompu.
	/// </summary>
	public unsafe GachaLimitedTimeKompu _kompu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kompu);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<GachaLimitedTimeKompu>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kompu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the element properties that follow, up to _effectsIcon, all use the same pattern: a
	/// zero pointer reads as null and writes go through the write barrier.
	/// </summary>
	public unsafe VisualElement _textContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VisualElement>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _backgroundImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Image>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _bonusRewardLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<UILabel>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRewardLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _remainingTimeLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingTimeLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<UILabel>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingTimeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _imageContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VisualElement>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _rotatingContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotatingContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VisualElement>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotatingContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _outerStarImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerStarImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Image>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerStarImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _innerStarImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerStarImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Image>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerStarImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as UIImage, unlike the plain Image star fields above, so the pool wraps the native
	/// pointer as that type.
	/// </summary>
	public unsafe UIImage _itemImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<UIImage>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _effectsIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<UIImage>(intPtr2)))!;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tween is stored inline as a value, so it is read and written as raw bytes at the field
	/// offset with no write barrier and no null case.
	/// </summary>
	public unsafe Tween _rotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation);
			// Returns a copy of the struct, so changing the returned value leaves the field
			// untouched until the copy is assigned back through the setter.
			return *(Tween*)(void*)intPtr;
		}
		set
		{
			*(Tween*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
		}
	}

	/// <summary>
	/// There is no setter, so this nullable tween cannot be assigned through the wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _showHide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showHide);
			// Boxes the value found at the field's address into a new native object and wraps it,
			// so the result does not update when the field changes later.
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Static native field with only a getter here; each read copies the current native value into
	/// a local, which starts at zero before the runtime fills it.
	/// </summary>
	public static unsafe float _fullRotationDuration
	{
		get
		{
			float value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fullRotationDuration, &value);
			return value;
		}
	}

	public static unsafe float _showHideDuration
	{
		get
		{
			float value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__showHideDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Integer counterpart of the static float getters above, read the same way on each access.
	/// </summary>
	public static unsafe int _remainingTimeRefreshInterval
	{
		get
		{
			int value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__remainingTimeRefreshInterval, &value);
			return value;
		}
	}

	/// <summary>
	/// Dispatches virtually, so the native runtime picks the override that belongs to the object's
	/// actual native class rather than this declared class.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 803115, XrefRangeStart = 803093)]
	[CallerCount(0)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation that matches
		// the runtime type before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Bind, with no arguments and with any native exception
	/// rethrown.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 803120, XrefRangeStart = 803115)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native display-begin override through a virtual lookup.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 803122, XrefRangeStart = 803120)]
	[CallerCount(0)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native display-end override through a virtual lookup.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 803124, XrefRangeStart = 803122)]
	[CallerCount(0)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the overrides above, this call uses the stored handle directly with no virtual
	/// lookup, and its one argument is passed by native pointer.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 803142, RefRangeStart = 803140, XrefRangeEnd = 803140, XrefRangeStart = 803124)]
	[CallerCount(2)]
	public unsafe void Update(GachaLimitedTimeKompu kompu)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call expects an array of argument pointers; a one-slot stack buffer holds the
		// argument and exists only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(kompu);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_Update_Public_Void_GachaLimitedTimeKompu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, but this wrapper exposes it as public and invokes it directly
	/// with no arguments and no virtual lookup.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 803199, RefRangeStart = 803198, XrefRangeEnd = 803198, XrefRangeStart = 803142)]
	[CallerCount(1)]
	public unsafe void UpdateShowHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_UpdateShowHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same direct way as UpdateShowHide, with no arguments.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 803211, XrefRangeStart = 803199)]
	[CallerCount(0)]
	public unsafe void UpdateReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_UpdateReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same direct way as UpdateShowHide, with no arguments.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 803246, RefRangeStart = 803245, XrefRangeEnd = 803245, XrefRangeStart = 803211)]
	[CallerCount(1)]
	public unsafe void UpdateTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr_UpdateTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same allocate, bind and construct sequence as the factory constructor, but for the
	/// banner's own native class.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 803250, XrefRangeStart = 803246)]
	[CallerCount(0)]
	public unsafe UIGachaLimitedTimeKompuBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaLimitedTimeKompuBanner>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(UIGachaLimitedTimeKompuBanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native banner by its pointer and passes it to the base class without
	/// running the native constructor.
	/// </summary>
	public UIGachaLimitedTimeKompuBanner(IntPtr pointer)
		: base(pointer)
	{
	}
}
