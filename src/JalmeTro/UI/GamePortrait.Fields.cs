/*
 * Exposes fields of a native GamePortrait object as managed properties, reading and writing them
 * straight in the object's IL2CPP memory. Every reference property follows one path. It takes the
 * object's native address and adds the field's byte offset, looked up through a field info handle.
 * It then either reads the stored pointer and turns it into a pooled wrapper, or writes a new
 * pointer through the garbage collector's write barrier. The single bool property reads and writes
 * one byte at its offset instead. No copy of any value is kept on the managed side, so each read
 * sees the native field as it is at that moment, and native code sees each write at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class GamePortrait : Game
{
	/// <summary>
	/// Reads and writes the native _editorContainer field. Every reference-typed property below
	/// uses these same steps and differs only in its field info handle and the wrapper type it asks
	/// the pool for.
	/// </summary>
	public unsafe VisualElement _editorContainer
	{
		get
		{
			// The field's address is the object's base plus the field's byte offset, which is
			// looked up through the handle on each access rather than cached. For example, a base
			// of 0x1000 with an offset of 0x58 gives 0x1058. The NotNull conversion stops the
			// access when this wrapper has no native object, rather than reading at zero plus the
			// offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__editorContainer));
			// The field holds a raw native object pointer, read at pointer size so the same code
			// serves both 32-bit and 64-bit builds.
			nint ptr = *(nint*)num;
			// A zero pointer means the native field is unset. It becomes a managed null here
			// instead of being handed to the pool.
			if (ptr != 0)
			{
				// The pool maps the native pointer to a managed wrapper of the requested type. The
				// type named here decides which wrapper class the caller gets back.
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			// The setter needs the owner's address twice: as the object passed to the write
			// barrier, and as the base for the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores into a managed heap object go through the IL2CPP write barrier so
			// the garbage collector learns of the new reference; a plain pointer write could let
			// it miss the stored object. The value goes through the conversion that accepts null,
			// so assigning null stores zero, and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__editorContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as _editorContainer, but the pool is asked for a
	/// UIAvatarView wrapper, so callers reach that class's members without a cast.
	/// </summary>
	public unsafe UIAvatarView _avatarView
	{
		get
		{
			// Only the field address changes from property to property. Pairing a getter with
			// another property's handle would read that field's bytes as this type's pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__avatarView));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				UIAvatarView val = Il2CppObjectPool.Get<UIAvatarView>(ptr);
				return val;
			}
			return (UIAvatarView)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__avatarView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The setter only rewrites the stored pointer and does nothing to the element's place in a
	/// visual tree. Any attach or detach has to be done separately.
	/// </summary>
	public unsafe VisualElement _loadingContainer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__loadingContainer));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__loadingContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter wraps whatever the field points at right now. Holding the returned wrapper does
	/// not keep the field pointing at that element if native code later reassigns it.
	/// </summary>
	public unsafe VisualElement _touchBlocker
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__touchBlocker));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__touchBlocker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A read after assigning null yields null, because zero is the value the getter checks for
	/// before asking the pool.
	/// </summary>
	public unsafe VisualElement _popups
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__popups));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__popups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Two reads with no write between them resolve the same native pointer, so both wrappers refer
	/// to the same native element.
	/// </summary>
	public unsafe VisualElement _sideBars
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__sideBars));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__sideBars)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Both accessors resolve the offset at call time. A loop that reads this property many times
	/// repeats the field lookup on every pass, so keep the value in a local when reading it
	/// repeatedly.
	/// </summary>
	public unsafe VisualElement _shopActivityIndicator
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__shopActivityIndicator));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__shopActivityIndicator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes take no lock. Calls from several threads can interleave with each other and
	/// with native code's own use of the field.
	/// </summary>
	public unsafe VisualElement _inboxActivityIndicator
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__inboxActivityIndicator));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__inboxActivityIndicator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The setter accepts any VisualElement wrapper. What gets stored is that wrapper's native
	/// pointer, not the managed wrapper itself.
	/// </summary>
	public unsafe VisualElement _eventPopupContainer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__eventPopupContainer));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__eventPopupContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Follows the same pattern as the other element fields, keyed by its own field info handle.
	/// </summary>
	public unsafe VisualElement _eventHudContainer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__eventHudContainer));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__eventHudContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same path again. A missing native object behind this wrapper stops the access at the NotNull
	/// conversion in either accessor.
	/// </summary>
	public unsafe VisualElement _directoryTabBackground
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__directoryTabBackground));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__directoryTabBackground)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write path. A null read here only means the native field holds zero at this
	/// moment.
	/// </summary>
	public unsafe VisualElement _coachMarkContainer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__coachMarkContainer));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__coachMarkContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// _tabFeed and the tab fields after it are separate native fields, each resolved through its
	/// own handle, so writing one never touches another.
	/// </summary>
	public unsafe VisualElement _tabFeed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabFeed));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabFeed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same element-field pattern as _tabFeed, keyed by its own handle.
	/// </summary>
	public unsafe VisualElement _tabInbox
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabInbox));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabInbox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same element-field pattern, keyed by its own handle.
	/// </summary>
	public unsafe VisualElement _tabDirectory
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabDirectory));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabDirectory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same element-field pattern, keyed by its own handle.
	/// </summary>
	public unsafe VisualElement _tabShop
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabShop));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabShop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Last of the VisualElement tab fields. The typed component fields follow it.
	/// </summary>
	public unsafe VisualElement _tabProfile
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabProfile));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				global::UnityEngine.UIElements.VisualElement val = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr);
				return val;
			}
			return (global::UnityEngine.UIElements.VisualElement)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__tabProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same path, but the pool builds a UIFeed wrapper. The setter stores any UIFeed's native
	/// pointer without a check beyond the parameter's static type.
	/// </summary>
	public unsafe UIFeed _feed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__feed));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				UIFeed val = Il2CppObjectPool.Get<UIFeed>(ptr);
				return val;
			}
			return (UIFeed)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__feed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same path with a UIInbox wrapper. Assigning null clears the native field to zero.
	/// </summary>
	public unsafe UIInbox _inbox
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__inbox));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				UIInbox val = Il2CppObjectPool.Get<UIInbox>(ptr);
				return val;
			}
			return (UIInbox)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__inbox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same path with a UIRoomPortraitContainer wrapper.
	/// </summary>
	public unsafe UIRoomPortraitContainer _roomContainer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__roomContainer));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				UIRoomPortraitContainer val = Il2CppObjectPool.Get<UIRoomPortraitContainer>(ptr);
				return val;
			}
			return (UIRoomPortraitContainer)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__roomContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same path with a UIHamburgerMenu wrapper. It is the last reference-typed field in this set.
	/// </summary>
	public unsafe UIHamburgerMenu _hamburgerMenu
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__hamburgerMenu));
			nint ptr = *(nint*)num;
			if (ptr != 0)
			{
				UIHamburgerMenu val = Il2CppObjectPool.Get<UIHamburgerMenu>(ptr);
				return val;
			}
			return (UIHamburgerMenu)null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__hamburgerMenu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike the fields above, this one holds a value, not a reference. The getter reads one byte
	/// at the field address as a bool. The setter writes there directly with no write barrier,
	/// since no object reference is stored.
	/// </summary>
	public unsafe bool _showingVirtualWorld
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__showingVirtualWorld));
			return *(bool*)num;
		}
		// Writing through sbyte stores exactly 1 for true and 0 for false, so only those two byte
		// values are ever written to the field.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GamePortrait.NativeFieldInfoPtr__showingVirtualWorld)) = (sbyte)(value ? 1 : 0);
		}
	}
}
