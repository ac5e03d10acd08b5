/*
 * Gives managed code access to the fields and some helper methods of a native IL2CPP `UIProfile`
 * object. Static string and float properties read and write class-level fields through field
 * handles. Instance properties find each reference field at the object's base pointer plus that
 * field's runtime offset. They hand back pooled managed wrappers and write new references through
 * the runtime's write barrier. The three parameterless methods pass this object's pointer to
 * `il2cpp_runtime_invoke` and rethrow any native exception in managed code, so a wrapper must hold
 * a live native pointer before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIProfile : UINavigationView
{
	/// <summary>
	/// Static string shared by the whole native class rather than one instance; the getter and
	/// setter convert between managed and native strings on every access, so nothing is cached on
	/// the managed side.
	/// </summary>
	public static unsafe string UssProfile
	{
		get
		{
			IntPtr value;
			// The native static field holds a pointer to a native string, so the runtime writes
			// that pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssProfile, &value);
			// Builds a managed string from the native pointer just read; each get performs a fresh
			// conversion.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is turned into a native string first, because the static field can
			// only store a native string pointer, not a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as `UssProfile`, bound to its own field handle.
	/// </summary>
	public static unsafe string UssProfileOnline
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssProfileOnline, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssProfileOnline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, bound to the `UssProfileRemote` field handle.
	/// </summary>
	public static unsafe string UssProfileRemote
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssProfileRemote, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssProfileRemote, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, bound to the `UssProfileDeactivated` field handle.
	/// </summary>
	public static unsafe string UssProfileDeactivated
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssProfileDeactivated, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssProfileDeactivated, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so this value can only be changed natively.
	/// </summary>
	public static unsafe float DrawerExpandCollapseDuration
	{
		get
		{
			float value;
			// A float is a plain value, so its bytes are copied straight into the local and need
			// no string or object conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawerExpandCollapseDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static float pattern as `DrawerExpandCollapseDuration`, using its own field
	/// handle.
	/// </summary>
	public static unsafe float SlideAnimationTranslation
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlideAnimationTranslation, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance reference field on the native object; the getter gives null when the native slot is
	/// empty and a pooled wrapper otherwise.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _avatarOverlay
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset the runtime
			// reports; for an offset of 16, the pointer is read from 16 bytes past the object's
			// start.
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarOverlay));
			UnityEngine.UIElements.VisualElement obj;
			// A zero pointer means the native field is unset, so no wrapper is requested and null
			// is returned.
			if (value != IntPtr.Zero)
			{
				// The pool maps the native pointer to a managed wrapper of the requested type, so
				// callers work with typed objects rather than raw pointers.
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the native collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same instance reference pattern as `_avatarOverlay`, using the `_avatarContainer` field
	/// offset.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _avatarContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarContainer));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same instance reference pattern, reading and writing the `_imagePlaceholder` slot.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _imagePlaceholder
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imagePlaceholder));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imagePlaceholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot typed as `UIBottomDrawer`; the pool is asked for that wrapper type, so the
	/// wrapper class decides how the object is exposed.
	/// </summary>
	public unsafe UIBottomDrawer _profileDrawer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileDrawer));
			UIBottomDrawer obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIBottomDrawer>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileDrawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `UIBottomDrawer` slot pattern, using the `_avatarMenuDrawer` field offset.
	/// </summary>
	public unsafe UIBottomDrawer _avatarMenuDrawer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarMenuDrawer));
			UIBottomDrawer obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIBottomDrawer>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarMenuDrawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `UIBottomDrawer` slot pattern, using the `_outfitDrawer` field offset.
	/// </summary>
	public unsafe UIBottomDrawer _outfitDrawer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitDrawer));
			UIBottomDrawer obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIBottomDrawer>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitDrawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `UIBottomDrawer` slot pattern, using the `_characterDrawer` field offset.
	/// </summary>
	public unsafe UIBottomDrawer _characterDrawer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterDrawer));
			UIBottomDrawer obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIBottomDrawer>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterDrawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain `VisualElement` slot, read and written with the same offset and barrier steps as the
	/// other element fields.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _characterDrawerTabs
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterDrawerTabs));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterDrawerTabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `VisualElement` slot pattern, using the `_backgroundsTab` field offset.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _backgroundsTab
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundsTab));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundsTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `VisualElement` slot pattern, using the `_emotesTab` field offset.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _emotesTab
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotesTab));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotesTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot typed as `UIProfileContent`; a null value written through the setter stores a zero
	/// pointer, which the getter later reports as null.
	/// </summary>
	public unsafe UIProfileContent _profileContent
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileContent));
			UIProfileContent obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIProfileContent>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot typed as `UIAvatarMenu`, using the same pool lookup on reads and write barrier on
	/// writes.
	/// </summary>
	public unsafe UIAvatarMenu _avatarMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarMenu));
			UIAvatarMenu obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UIAvatarMenu>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `VisualElement` slot pattern, using the `_expandedTopBar` field offset.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _expandedTopBar
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedTopBar));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedTopBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `VisualElement` slot pattern, using the `_expandedBack` field offset.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _expandedBack
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedBack));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same `VisualElement` slot pattern, using the `_expandedMore` field offset.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _expandedMore
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedMore));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedMore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot typed as `UILabel`; like the others, it needs a non-null native pointer for `this`
	/// before the offset is added.
	/// </summary>
	public unsafe UILabel _expandedNameLabel
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedNameLabel));
			UILabel obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UILabel>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedNameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last `VisualElement` slot, accessed with the same offset read and barrier write as the other
	/// element fields.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _collapse
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapse));
			UnityEngine.UIElements.VisualElement obj;
			if (value != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native method behind this handle on this instance with no arguments and discards
	/// its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730966, XrefRangeEnd = 730974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AnimatePlaceholderFadeOut_b__119_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters; any
		// native exception comes back through `exc` instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimatePlaceholderFadeOut_b__119_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-null native exception into a managed throw, so a failure in the native body
		// reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as the fade-out helper, bound to the handle for the appear-animation
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730974, XrefRangeEnd = 730977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ProfileButtonsAppearAnimation_b__125_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The instance pointer is the only context given; the native side receives no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProfileButtonsAppearAnimation_b__125_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Raises in managed code if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, bound to the handle for the disappear-animation method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730977, XrefRangeEnd = 730980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ProfileButtonsDisappearAnimation_b__126_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes with no arguments and keeps only the exception slot for checking.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProfileButtonsDisappearAnimation_b__126_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Native failures surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer`; the base class keeps that pointer, and every
	/// property and method above resolves against it.
	/// </summary>
	public UIProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
