/*
 * Exposes a native IL2CPP list-cell class to managed code, where every member forwards to the
 * native object instead of holding managed state. The static constructor resolves the native
 * class, its four field descriptors and its method descriptors once, and later calls reuse those
 * cached pointers. Property getters read a raw pointer at the field's runtime offset and map it to
 * a managed wrapper through the object pool, while setters write through the garbage collector's
 * write barrier. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIInviteRemoteVoiceCallCell : UIRecyclableCell
{
	/// <summary>
	/// Wraps the native factory nested in the cell class; its class pointer is found by looking up
	/// the nested type inside the outer class pointer, so the outer class must be resolved first.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIInviteRemoteVoiceCallCell, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialization before its method descriptor is
			// fetched or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681401);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814889L, XrefRangeEnd = 814892L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// A non-zero exception pointer from the invoke is turned into a managed exception and
			// thrown here, so native constructor failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// object pool and the allocating constructor both go through this path.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field descriptors only; the byte offset is queried from the runtime on each property access
	/// rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__toggle;

	private static readonly nint NativeFieldInfoPtr__thumbnail;

	private static readonly nint NativeFieldInfoPtr__name;

	private static readonly nint NativeFieldInfoPtr__onToggle;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteRemoteVoiceCallCell_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_User_Boolean_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnToggle_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, so changes are visible to native code at once.
	/// </summary>
	public Toggle _toggle
	{
		get
		{
			Toggle result;
			unsafe
			{
				// Adds the field offset to the object's native address and dereferences it to get
				// the stored object pointer.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which supplies the managed wrapper for that native object.
				result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference; ToPtr, unlike ToPtrNotNull, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _toggle, for the thumbnail element.
	/// </summary>
	public UIUserThumbnail _thumbnail
	{
		get
		{
			UIUserThumbnail result;
			unsafe
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
				result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(value));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern again, for the name label.
	/// </summary>
	public UILabel _name
	{
		get
		{
			UILabel result;
			unsafe
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
				result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the toggle callback natively; it is exposed as an Il2CppSystem delegate, not a managed
	/// System.Action, so callers must supply the interop delegate type.
	/// </summary>
	public Il2CppSystem.Action<bool> _onToggle
	{
		get
		{
			Il2CppSystem.Action<bool> result;
			unsafe
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onToggle));
				result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463L, RefRangeEnd = 246474L, XrefRangeStart = 246463L, XrefRangeEnd = 246474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIInviteRemoteVoiceCallCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr))
	{
		// Like the factory constructor: allocate first, then invoke the native constructor on the
		// new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIInviteRemoteVoiceCallCell()
	{
		// The class is located by assembly file, namespace and type name; every field and method
		// lookup below takes this pointer, so this assignment must come first.
		Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInviteRemoteVoiceCallCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr);
		// Fields are resolved by name, whereas the methods below are resolved by metadata token.
		NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, "_toggle");
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__onToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, "_onToggle");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteRemoteVoiceCallCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, 100681394);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, 100681395);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, 100681396);
		NativeMethodInfoPtr_Bind_Public_Void_User_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, 100681397);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, 100681398);
		NativeMethodInfoPtr_OnToggle_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, 100681399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteRemoteVoiceCallCell>.NativeClassPtr, 100681400);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814892L, XrefRangeEnd = 814898L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIInviteRemoteVoiceCallCell Instantiate()
	{
		// Static native method, so the instance argument is IntPtr.Zero and no arguments are
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteRemoteVoiceCallCell_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result is returned as null instead of a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIInviteRemoteVoiceCallCell>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814898L, XrefRangeEnd = 814908L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// Throws up front if this wrapper has no native object; the returned pointer itself is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's actual runtime class, so a native subclass's Bind
		// runs; OnToggle, by contrast, invokes its cached method directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814908L, XrefRangeEnd = 814919L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually in the same way as Bind, so native overrides of the cleanup run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814922L, XrefRangeEnd = 814924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Also virtual dispatch, so a recycled cell gets whichever reset its native class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814924L, XrefRangeEnd = 814927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnToggle(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the event's native pointer; a null
		// event is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		// Calls the private native handler non-virtually with the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggle_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Entry point the object pool uses to wrap native instances of this cell class.
	/// </summary>
	public UIInviteRemoteVoiceCallCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
