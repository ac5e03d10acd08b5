/*
 * Exposes a native chat-message view object to managed code through a proxy whose members all
 * forward into the IL2CPP runtime. The static constructors run first: they resolve the native
 * class, then look up field handles by name and method handles by metadata token, and every
 * property and method depends on those handles. Field properties read and write native memory at
 * the offset the runtime reports. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result. The two nested types
 * follow the same pattern, one for a factory and one for an object holding a username.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using UnityEngine.Events;
using Action = System.Action;
using JalmeTro;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Object = UnityEngine.Object;

namespace JalmeTro.UI;

public class UIChatMessage : UIView
{
	/// <summary>
	/// Proxy for the native factory type nested in the chat-message class, exposing only its
	/// constructors.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIChatMessage, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class can only be found through the outer class pointer, so the outer
			// class must already be resolved; the string must match the native nested type name
			// exactly.
			Il2CppClassPointerStore<UIChatMessage.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "UxmlFactory");
			// Runs native static initialization before this class is allocated or any of its
			// methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatMessage.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage.UxmlFactory>.NativeClassPtr, 100679417);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282728, XrefRangeEnd = 282731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChatMessage.UxmlFactory>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			void** intPtr = null;
			// The this(...) initializer only allocates the native object; this call runs the
			// native constructor body on that allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			// A non-zero exception pointer from the native call is turned into a thrown managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native helper object that stores a username and exposes a predicate over
	/// avatars.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIChatMessage+<>c__DisplayClass11_0")]
	public sealed class MentionPressClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native username field, used by the username property to compute the field
		/// offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_username;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MatchesAvatar_Internal_Boolean_Avatar2D_0;

		/// <summary>
		/// Resolution order matters: the class pointer must be set and initialized before the field
		/// and method lookups that use it.
		/// </summary>
		static MentionPressClosure()
		{
			Il2CppClassPointerStore<UIChatMessage.MentionPressClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatMessage.MentionPressClosure>.NativeClassPtr);
			NativeFieldInfoPtr_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatMessage.MentionPressClosure>.NativeClassPtr, "username");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage.MentionPressClosure>.NativeClassPtr, 100679418);
			NativeMethodInfoPtr_MatchesAvatar_Internal_Boolean_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage.MentionPressClosure>.NativeClassPtr, 100679419);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor, so username starts
		/// at whatever that constructor leaves.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MentionPressClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChatMessage.MentionPressClosure>.NativeClassPtr))
		{
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282731, XrefRangeEnd = 282733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesAvatar(JalmeTro.VirtualWorld.Avatar2D avatar)
		{
			// Called first so that a null or detached proxy fails before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(avatar);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAvatar_Internal_Boolean_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read in place; for example
			// a native true comes back as a boxed object whose payload reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Used when an existing native object must be viewed through this proxy, such as one
		/// obtained from a field.
		/// </summary>
		public MentionPressClosure(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string username
		{
			get
			{
				// The field address is the native object address plus the offset reported for the
				// field handle; the stored value is a native string pointer that is converted to a
				// managed string.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is written through the GC write barrier so the collector sees the
				// updated reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each property below combines one
	/// of them with the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__label;

	private static readonly nint NativeFieldInfoPtr__username;

	private static readonly nint NativeFieldInfoPtr__badge;

	private static readonly nint NativeFieldInfoPtr__message;

	private static readonly nint NativeFieldInfoPtr__isLaidOut;

	private static readonly nint NativeFieldInfoPtr_OnSizeUpdated;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the virtual ones are
	/// looked up again per object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_BindMessage_Public_Void_String_String_String_User_String_0;

	private static readonly nint NativeMethodInfoPtr_OnMentionPress_Private_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnMessageUpdated_Private_Void_ChangeEvent_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0;

	private static readonly nint NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLinkClicked_Private_Void_String_0;

	/// <summary>
	/// Label proxy read from the native _label field.
	/// </summary>
	public unsafe UITranslatableLabel _label
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer maps to null; otherwise the pool supplies a proxy for the native
			// label.
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UITranslatableLabel>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the string fields; a null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _username
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username);
			// The native string is converted to a managed string on each read, so changes made
			// natively are seen on the next get.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Badge text, with the same read and write path as _username.
	/// </summary>
	public unsafe string _badge
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badge);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badge), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Message text, with the same read and write path as _username.
	/// </summary>
	public unsafe string _message
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written directly at the field offset.
	/// </summary>
	public unsafe bool _isLaidOut
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLaidOut);
			return *(bool*)fieldPtr;
		}
		// A bool holds no object reference, so it is written straight into memory without the
		// write barrier the reference fields need.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLaidOut)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action delegate rather than a System.Action, so managed callbacks must be
	/// native delegates to be stored here.
	/// </summary>
	public unsafe Il2CppSystem.Action OnSizeUpdated
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSizeUpdated);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer maps to null, meaning no handler is stored.
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSizeUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native chat-message object; it does not run the native constructor.
	/// </summary>
	public UIChatMessage(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282733, XrefRangeEnd = 282753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// Fails early on a null or detached proxy before the virtual method is resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// The handle is passed through il2cpp_object_get_virtual_method so the override of the
		// object's actual native class runs, not necessarily this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282753, XrefRangeEnd = 282763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Resolved per call through the virtual table like Bind, so a native subclass override of
		// OnDispose is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282763, XrefRangeEnd = 282768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Dispatched virtually, like Bind and OnDispose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282768, XrefRangeEnd = 282773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindMessage(string prefix, string message, string originalMessage, JalmeTro.User author, string language)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five argument slots in the native parameter order: prefix, message, original message,
		// author, language; reordering them would pass values to the wrong parameters.
		void** intPtr = stackalloc void*[5];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(prefix);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(originalMessage);
		// The author is an object reference rather than a string, so it is passed as its native
		// pointer instead of being converted.
		intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(author);
		intPtr[4] = (void*)IL2CPP.ManagedStringToIl2Cpp(language);
		// Invoked through the fixed handle, not virtual lookup, because the native method is not
		// virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMessage_Public_Void_String_String_String_User_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnMessageUpdated(UnityEngine.UIElements.ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Invoked directly through its handle with the change event as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageUpdated_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual JalmeTro.TranslationState TranslationState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is boxed by the runtime, so it is unboxed and read as a TranslationState
			// value.
			return *(JalmeTro.TranslationState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282814, XrefRangeEnd = 282816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ToggleTranslation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Invoked through the fixed handle without per-object virtual lookup, even though the
		// managed member is virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282816, XrefRangeEnd = 282818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string TextToCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282818, XrefRangeEnd = 282822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIChatMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr))
	{
		void** intPtr = null;
		// Runs the native constructor on the object allocated by the this(...) initializer, with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282822, XrefRangeEnd = 282824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLinkClicked(string link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(link);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkClicked_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIChatMessage()
	{
		// Locates the native class by assembly, namespace and type name; every later handle lookup
		// in this constructor needs this pointer.
		Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIChatMessage");
		// Native static initialization runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "_username");
		NativeFieldInfoPtr__badge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "_badge");
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "_message");
		NativeFieldInfoPtr__isLaidOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "_isLaidOut");
		NativeFieldInfoPtr_OnSizeUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, "OnSizeUpdated");
		// Method handles are looked up by metadata token, one per wrapped method plus the
		// constructor.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679406);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679407);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679408);
		NativeMethodInfoPtr_BindMessage_Public_Void_String_String_String_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679409);
		NativeMethodInfoPtr_OnMentionPress_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679410);
		NativeMethodInfoPtr_OnMessageUpdated_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679411);
		NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679412);
		NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679413);
		NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679415);
		NativeMethodInfoPtr_OnLinkClicked_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatMessage>.NativeClassPtr, 100679416);
	}
}
