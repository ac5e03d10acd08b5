/*
 * Exposes the native fields of a UIFeedLookCell object as managed properties by reading and
 * writing memory at offsets that the IL2CPP runtime reports for each field. Each accessor first
 * turns this wrapper into its native object address, then adds the offset it gets from that
 * field's info handle. Reference-typed fields are read as raw pointers: a zero pointer becomes
 * null, and any other pointer becomes a managed wrapper from Il2CppObjectPool. They are written
 * through the runtime's GC write barrier. Value-typed fields (a bool, an ImageQuality and a float)
 * are read and written directly as that type at that address. Nothing is cached on the managed
 * side, so every get shows the native object as it is now, and native code sees every set at once.
 */
using System;
using JalmeTro.Feed;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIFeedLookCell : UIRecyclableCell
{
	/// <summary>
	/// Label reference held in the native object. The getter and setter pattern below is repeated
	/// by every reference-typed property in this class, so a change to it here usually needs the
	/// same change in all of them.
	/// </summary>
	public unsafe UILabel _dateInfo
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this object's native address and fails rather
			// than return zero, so an offset is never added to a null base.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at base plus the offset reported by il2cpp_field_get_offset. For
			// example, an object at 0x1000 with a field offset of 0x48 is read at 0x1048, and the
			// pointer-sized value there is the address of the referenced object.
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__dateInfo));
			UILabel result;
			// A zero address means the native field is empty, so the property returns null and
			// never asks the pool for a wrapper.
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get supplies a managed UILabel wrapper for the non-zero native
				// pointer. The caller receives that wrapper, not a copy of the label's data.
				result = Il2CppObjectPool.Get<UILabel>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// write, so the native garbage collector records the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__dateInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference that uses the same read and write path as _dateInfo, with zero
	/// mapped to null.
	/// </summary>
	public unsafe VisualElement _imagePlaceholder
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__imagePlaceholder));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__imagePlaceholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference with the same pointer read, null mapping and write barrier as _dateInfo. It
	/// differs only in the field-info handle used for the offset.
	/// </summary>
	public unsafe UILabel _commentCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__commentCount));
			UILabel result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UILabel>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__commentCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference. It has its own offset handle, so it never aliases _commentCount or
	/// _saveCount even though all three are labels.
	/// </summary>
	public unsafe UILabel _likeCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__likeCount));
			UILabel result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UILabel>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__likeCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference that follows the same rules as _likeCount: zero reads as null and null
	/// writes zero.
	/// </summary>
	public unsafe UILabel _saveCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__saveCount));
			UILabel result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UILabel>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__saveCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a plain VisualElement like the other button properties, so the wrapper returned
	/// here offers only VisualElement members.
	/// </summary>
	public unsafe VisualElement _likeButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__likeButton));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__likeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference read and written through its own field offset with the shared
	/// pointer pattern.
	/// </summary>
	public unsafe VisualElement _saveButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__saveButton));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference. The getter returns null until the native field has been assigned.
	/// </summary>
	public unsafe VisualElement _commentButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__commentButton));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__commentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference, separate from _avatarContainer and _avatarView, each of which has
	/// its own offset handle.
	/// </summary>
	public unsafe VisualElement _avatarButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarButton));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference with the standard null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe VisualElement _moreButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__moreButton));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__moreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference. Its setter only swaps the stored pointer and does not move or
	/// re-parent any element.
	/// </summary>
	public unsafe VisualElement _avatarContainer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarContainer));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement reference read and written like the other element fields in this class.
	/// </summary>
	public unsafe VisualElement _ootdBadge
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__ootdBadge));
			VisualElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__ootdBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool is asked for a UIAvatarView wrapper, so the object stored in this native field is
	/// treated as that type without any check here.
	/// </summary>
	public unsafe UIAvatarView _avatarView
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarView));
			UIAvatarView result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UIAvatarView>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext reference stored in its own field. _emoteContext has the same type but a
	/// different offset, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe AsyncContext _backgroundContext
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__backgroundContext));
			AsyncContext result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<AsyncContext>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__backgroundContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle. The setter only writes the field, so assigning null or a new value does
	/// not stop a coroutine that is already running.
	/// </summary>
	public unsafe Coroutine _petCoroutine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__petCoroutine));
			Coroutine result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Coroutine>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__petCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Coroutine handle, separate from _petCoroutine, and read and written the same way.
	/// </summary>
	public unsafe Coroutine _textureCoroutine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__textureCoroutine));
			Coroutine result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Coroutine>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__textureCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference. The pool wraps the native pointer as IScrollView, with zero still
	/// mapped to null.
	/// </summary>
	public unsafe IScrollView _parentScrollView
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__parentScrollView));
			IScrollView result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<IScrollView>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__parentScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place with no write barrier, because it holds no
	/// object reference for the collector to track.
	/// </summary>
	public unsafe bool _isIdle
	{
		get
		{
			// No zero check is made here as in the reference getters, because false is a valid
			// stored value rather than an empty field.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__isIdle));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__isIdle)) = value;
		}
	}

	/// <summary>
	/// The field's memory is reinterpreted directly as ImageQuality, so the managed type's size
	/// must match the native field for reads and writes to land on the right bytes.
	/// </summary>
	public unsafe ImageQuality _avatarImageQuality
	{
		get
		{
			// Returns the value by copy, so changing the returned value does not change the native
			// field unless it is assigned back through the setter.
			return *(ImageQuality*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarImageQuality));
		}
		set
		{
			*(ImageQuality*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarImageQuality)) = value;
		}
	}

	/// <summary>
	/// Float value field read and written directly at base plus offset, with no barrier and no
	/// validation of the stored number.
	/// </summary>
	public unsafe float _avatarContainerWorldOffset
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarContainerWorldOffset));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__avatarContainerWorldOffset)) = value;
		}
	}

	/// <summary>
	/// Throttler reference with the shared pointer pattern. Replacing it through the setter changes
	/// only which object the native field points to.
	/// </summary>
	public unsafe Throttler _moreButtonThrottler
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__moreButtonThrottler));
			Throttler result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Throttler>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__moreButtonThrottler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Post reference from the feed namespace, returned as a pooled wrapper or as null when the
	/// native field is zero.
	/// </summary>
	public unsafe Post _post
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__post));
			Post result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Post>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext reference with its own offset, distinct from _backgroundContext. Its setter
	/// goes through the same write barrier, so the collector tracks the new context.
	/// </summary>
	public unsafe AsyncContext _emoteContext
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__emoteContext));
			AsyncContext result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<AsyncContext>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__emoteContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
