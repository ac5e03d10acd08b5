/*
 * Exposes a native room-invite cell view to managed code. Each property reads or writes one native
 * field at an offset found through a field handle. The methods pass their arguments to the
 * matching native method through il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. The static constructor resolves the class, field and method handles once, and
 * every accessor and call depends on them. Instantiate returns a cell for a message and a
 * conversation id. The two nested holder classes carry a reference back to the cell plus room or
 * world data for two parameterless native callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// The instance holds only a pointer to a native object. The data lives on the native side, so the
/// properties below are views into native memory, not managed storage.
/// </summary>
public class UIRoomInviteCellContent : UIView
{
	/// <summary>
	/// Field handle for the native _roomImage slot, filled in by the static constructor. The
	/// accessors turn it into a byte offset inside the native object, and the field handles after
	/// it are used the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__roomImage;

	private static readonly nint NativeFieldInfoPtr__roomName;

	private static readonly nint NativeFieldInfoPtr__roomOwner;

	private static readonly nint NativeFieldInfoPtr__count;

	private static readonly nint NativeFieldInfoPtr__joinButtonLabel;

	private static readonly nint NativeFieldInfoPtr__joinButton;

	private static readonly nint NativeFieldInfoPtr__badges;

	private static readonly nint NativeFieldInfoPtr__conversationId;

	/// <summary>
	/// Method handle looked up by metadata token in the static constructor. Instantiate passes it
	/// to il2cpp_runtime_invoke, and the method handles after it are used the same way by their
	/// matching wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInviteCellContent_Message_String_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Private_Void_Message_0;

	private static readonly nint NativeMethodInfoPtr_BindInfo_Private_Void_RoomInviteCellInfo_0;

	private static readonly nint NativeMethodInfoPtr_JoinRoom_Private_Void_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIImage _roomImage
	{
		get
		{
			// The NotNull conversion gives the native address of this object. The field value sits
			// at that address plus the offset of the _roomImage field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored in the field. For example, if the object is at
			// address A and the field offset is 0x18, the pointer is read from A + 0x18.
			nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomImage)));
			UIImage result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Asks the object pool for a UIImage wrapper around the non-zero native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector write barrier rather than with a plain pointer
			// write, so the native collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _roomImage, but typed as UILabel and using the _roomName
	/// field handle.
	/// </summary>
	public unsafe UILabel _roomName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName)));
			UILabel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, using the _roomOwner handle; only the offset differs.
	/// </summary>
	public unsafe UILabel _roomOwner
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomOwner)));
			UILabel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomOwner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the _count handle. The field holds a label object, not a number.
	/// </summary>
	public unsafe UILabel _count
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)));
			UILabel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the _joinButtonLabel handle.
	/// </summary>
	public unsafe UILabel _joinButtonLabel
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinButtonLabel)));
			UILabel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinButtonLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a plain VisualElement, so the getter asks the pool for a VisualElement wrapper
	/// whatever the native object's concrete class is.
	/// </summary>
	public unsafe VisualElement _joinButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinButton)));
			VisualElement result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as UIRoomBadges.
	/// </summary>
	public unsafe UIRoomBadges _badges
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badges)));
			UIRoomBadges result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomBadges>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badges))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _conversationId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String fields hold a native string. The getter converts it into a managed string on
			// each read instead of returning a wrapper.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationId))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a native string from value and stores it through the write
			// barrier, so each assignment creates a new native string object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationId))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657343, XrefRangeEnd = 657351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIRoomInviteCellContent Instantiate(JalmeTro.Inbox.Message message, string conversationId)
	{
		// Two pointer-sized argument slots on the stack, one per native parameter, in declaration
		// order: the message first, then the conversation id converted to a native string.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		// IntPtr.Zero is passed as the instance because the native method is static. An exception
		// raised natively comes back through exc instead of unwinding into managed code.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInviteCellContent_Message_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		nint intPtr2 = intPtr;
		UIRoomInviteCellContent result;
		// A zero result from the native call maps to null. Any other pointer is wrapped through
		// the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomInviteCellContent>(intPtr2);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 657385, RefRangeEnd = 657387, XrefRangeStart = 657351, XrefRangeEnd = 657385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(JalmeTro.Inbox.Message message)
	{
		// The receiver must be a live native object, while message goes through the non-checking
		// conversion.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The native return value is discarded because the method is void; only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_Message_0, value, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 657421, RefRangeEnd = 657422, XrefRangeStart = 657387, XrefRangeEnd = 657421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInfo(RoomInviteCellInfo info)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInfo_Private_Void_RoomInviteCellInfo_0, value, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 657434, RefRangeEnd = 657436, XrefRangeStart = 657422, XrefRangeEnd = 657434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinRoom(JalmeTro.RoomAddress address)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(address);
		// Unlike BindInfo, the address is passed as an object reference, not as unboxed data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinRoom_Private_Void_RoomAddress_0, value, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657436, XrefRangeEnd = 657440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomInviteCellContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class with
		// il2cpp_object_new and bound this wrapper to it. Allocation only reserves the object;
		// this call runs the native constructor on it.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null arguments because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating and without running the native
	/// constructor. This is the form used for pointers that already exist.
	/// </summary>
	public UIRoomInviteCellContent(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIRoomInviteCellContent()
	{
		// Resolves the native class by assembly, namespace and class name. Every lookup below
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomInviteCellContent");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready when the first method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr);
		// Field handles are looked up by name. The strings must match the native field names
		// exactly and are independent of the managed property names.
		NativeFieldInfoPtr__roomImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_roomImage");
		NativeFieldInfoPtr__roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_roomName");
		NativeFieldInfoPtr__roomOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_roomOwner");
		NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_count");
		NativeFieldInfoPtr__joinButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_joinButtonLabel");
		NativeFieldInfoPtr__joinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_joinButton");
		NativeFieldInfoPtr__badges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_badges");
		NativeFieldInfoPtr__conversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "_conversationId");
		// Method handles are looked up by metadata token rather than by name. Each token is tied
		// to one native method and must stay paired with the wrapper that invokes it.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInviteCellContent_Message_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, 100668351);
		NativeMethodInfoPtr_Bind_Private_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, 100668352);
		NativeMethodInfoPtr_BindInfo_Private_Void_RoomInviteCellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, 100668353);
		NativeMethodInfoPtr_JoinRoom_Private_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, 100668355);
	}

	/// <summary>
	/// Nested native factory type, parameterised with this cell class and the VisualElement traits.
	/// Its wrapper only allocates and constructs the native factory object.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomInviteCellContent, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657336, XrefRangeEnd = 657339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Same two-step construction as the outer class: allocate natively, then run the
			// parameterless native constructor.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Found as a nested type under the outer class pointer, so that outer pointer has to
			// be resolved before this lookup can succeed.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668356);
		}
	}

	/// <summary>
	/// Wraps a nested native class that pairs a reference back to the owning cell with a RoomInfo.
	/// Its parameterless native method _Bind_b__0 is invoked on an instance of this holder.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInviteCellContent+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_roomInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Bind_b__0_Internal_Void_0;

		/// <summary>
		/// Reference to the owning cell, stored in the native field named &lt;&gt;4__this.
		/// </summary>
		public unsafe UIRoomInviteCellContent __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				UIRoomInviteCellContent result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomInviteCellContent>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Room data kept alongside the cell reference, read and written with the same null-on-zero
		/// and write-barrier rules as the outer properties.
		/// </summary>
		public unsafe JalmeTro.RoomInfo roomInfo
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInfo)));
				JalmeTro.RoomInfo result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.RoomInfo>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the holder natively and runs its native constructor, leaving both fields to be
		/// assigned through the setters.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Takes no arguments, so the native body can use only this holder's fields and global
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657339, XrefRangeEnd = 657341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__0()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_0, value, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass10_0()
		{
			// The nested lookup uses the native name with angle brackets, which differs from the
			// managed identifier __c__DisplayClass10_0.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "roomInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100668357);
			NativeMethodInfoPtr__Bind_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100668358);
		}
	}

	/// <summary>
	/// A second holder that adds a WorldInfo and links to a __c__DisplayClass10_0 holder. Through
	/// that link its callback _Bind_b__1 can reach the cell and the room info.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInviteCellContent+<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_worldInfo;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Bind_b__1_Internal_Void_0;

		/// <summary>
		/// World data for this holder, with the same null-on-zero getter and write-barrier setter
		/// as the other object fields.
		/// </summary>
		public unsafe JalmeTro.WorldInfo worldInfo
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldInfo)));
				JalmeTro.WorldInfo result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.WorldInfo>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the first holder. The native field behind it is named CS$&lt;&gt;8__locals1, so
		/// the managed property name does not match it.
		/// </summary>
		public unsafe __c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)));
				__c__DisplayClass10_0 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass10_0>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Like _Bind_b__0, this takes no arguments and works only on this holder's fields,
		/// including the linked first holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657341, XrefRangeEnd = 657343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__1()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__1_Internal_Void_0, value, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		public __c__DisplayClass10_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInviteCellContent>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr);
			NativeFieldInfoPtr_worldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "worldInfo");
			// The lookup uses the native name CS$<>8__locals1, so renaming the managed property
			// does not change which field is read.
			NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100668359);
			// Separate tokens resolve the constructor and the callback; swapping them would run
			// the wrong native method for each wrapper.
			NativeMethodInfoPtr__Bind_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100668360);
		}
	}
}
