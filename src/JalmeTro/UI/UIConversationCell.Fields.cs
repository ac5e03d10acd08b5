/*
 * Exposes the native IL2CPP fields of a conversation cell to managed code through Il2CppInterop.
 * Each instance property finds its field by adding the offset that il2cpp_field_get_offset reports
 * for a NativeFieldInfoPtr_ handle to the object's native address. It then reads or writes the raw
 * pointer stored there. Reads turn a zero pointer into null and otherwise return a pooled wrapper.
 * Writes go through the GC write barrier. The nested factory resolves its native class and
 * constructor once in its static constructor, and its parameterless constructor depends on that
 * having happened.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Inbox;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIConversationCell : UIRecyclableCell
{
	/// <summary>
	/// Managed view of the native UxmlFactory nested inside UIConversationCell, used by UI Toolkit
	/// to create cells from UXML with the default VisualElement traits.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIConversationCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle of the parameterless constructor. It is assigned once by the static
		/// constructor and used only by the parameterless instance constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670641, XrefRangeEnd = 670644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated. No argument array is passed because the constructor takes no parameters,
			// and exc receives any exception thrown on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Rethrows a native exception as a managed one. Without this, a failed native
			// constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor. The parameterless constructor chains here after allocating, and the object
		/// pool can use it to wrap pointers it reads.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order of steps here matters: the class pointer must exist before class init and
		/// before the method lookup.
		/// </summary>
		static UxmlFactory()
		{
			// Finds the nested class by name under the outer class's native pointer, so
			// UIConversationCell's class pointer must already be populated.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer so that native static state is ready before any
			// constructor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Looks up the constructor by metadata token on the class pointer resolved just above.
			// If that step failed, this handle would be unusable.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669504);
		}
	}

	/// <summary>
	/// Static string shared by every cell. Each access copies the string across the managed/native
	/// boundary, so repeated reads return distinct managed strings.
	/// </summary>
	public static unsafe string UssConversationCellAlert
	{
		get
		{
			IntPtr value;
			// Copies the native static field's pointer-sized value, a native string reference,
			// into the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssConversationCellAlert, &value);
			// Converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native copy of the managed string and stores its pointer. Because the
			// field is static, the change is seen by every cell.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssConversationCellAlert, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Toggle wrapper. Every instance property below follows this same read/write pattern,
	/// differing only in its field handle and wrapper type.
	/// </summary>
	public unsafe Toggle _toggle
	{
		get
		{
			// Fails if this wrapper holds no native object, so the fields can't be read from a
			// disposed or unbacked wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the base address plus the offset. For example, an object at
			// 0x1000 with an offset of 0x18 is read at 0x1018, and the pointer-sized value found
			// there is the referenced object.
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
			// A zero pointer means the native field is empty, so null is returned. Otherwise the
			// pool returns a wrapper for that native object.
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<Toggle>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector records the
			// new reference. Assigning null converts to a zero pointer and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thumbnail element, read and written with the same offset-and-barrier pattern as _toggle.
	/// </summary>
	public unsafe UIUserThumbnail _thumbnail
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
			// The wrapper is requested as UIUserThumbnail, so the native object stored here is
			// expected to be of that class.
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the sender's username.
	/// </summary>
	public unsafe UILabel _fromUsernameLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUsernameLabel));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUsernameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label for the sender's display name, kept in a separate native field from the username
	/// label.
	/// </summary>
	public unsafe UILabel _fromDisplayNameLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromDisplayNameLabel));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromDisplayNameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label holding the conversation preview text.
	/// </summary>
	public unsafe UILabel _previewLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLabel));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label holding the conversation's time text.
	/// </summary>
	public unsafe UILabel _timeLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain VisualElement used as the unread badge. Only the element reference is stored here, not
	/// any count.
	/// </summary>
	public unsafe VisualElement _unreadBadge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unreadBadge));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unreadBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain VisualElement used as the trade badge.
	/// </summary>
	public unsafe VisualElement _tradeBadge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeBadge));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon element for group chats.
	/// </summary>
	public unsafe VisualElement _groupChatIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupChatIcon));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupChatIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon element for pinned conversations.
	/// </summary>
	public unsafe VisualElement _pinnedIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon element for muted conversations.
	/// </summary>
	public unsafe VisualElement _mutedIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mutedIcon));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mutedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIMiniStreakInfo element held by the cell.
	/// </summary>
	public unsafe UIMiniStreakInfo _streakInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streakInfo));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UIMiniStreakInfo>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streakInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separator dot label, stored in its own field like the other labels.
	/// </summary>
	public unsafe UILabel _dotLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotLabel));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Join-call button. Its label is kept in the separate _joinCallButtonLabel field.
	/// </summary>
	public unsafe UIButton _joinCallButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinCallButton));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UIButton>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinCallButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label inside the join-call button, referenced directly so its text can be reached without
	/// searching the button.
	/// </summary>
	public unsafe UILabel _joinCallButtonLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinCallButtonLabel));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinCallButtonLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wave button. The related async state lives in _waveContext.
	/// </summary>
	public unsafe UIButton _waveButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveButton));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<UIButton>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AsyncContext object associated with the wave action. Clearing it with null leaves the native
	/// field empty.
	/// </summary>
	public unsafe AsyncContext _waveContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveContext));
			// Like the element fields, an empty native field reads as null rather than as an empty
			// context.
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<AsyncContext>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback taking a Conversation. The stored value is a native Il2CppSystem.Action, so the
	/// setter needs a wrapper of that type whose native pointer it can store.
	/// </summary>
	public unsafe Il2CppSystem.Action<Conversation> _onConversationPressed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onConversationPressed));
			// The delegate is retrieved through the object pool, so its invocation list is
			// whatever the native delegate holds.
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Conversation>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onConversationPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback taking a Conversation and a bool. It is stored as a native two-argument delegate in
	/// the same way as _onConversationPressed.
	/// </summary>
	public unsafe Il2CppSystem.Action<Conversation, bool> _onConversationSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onConversationSelected));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Conversation, bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onConversationSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind the cell's Conversation property. Accessing it here reads and writes the
	/// field directly instead of calling any native property accessor.
	/// </summary>
	public unsafe Conversation _Conversation_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<Conversation>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier matters most here, since the cell may hold the only reference
			// keeping the native Conversation alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
