/*
 * Exposes the native fields of a voice-call invite sheet view to managed code, plus handles for
 * two nested native types. Each property finds its field by adding a runtime-reported offset to
 * the wrapped object's native pointer, reads the reference stored there through a raw pointer, and
 * wraps it as a managed object. Setters store through the runtime's garbage-collector write
 * barrier instead. Each static constructor must run before anything else touches its type: it
 * resolves the type's class pointer by name, initializes the class, and caches the field and
 * method handles that later calls read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIInviteVoiceCallSheet : UIView
{
	[ObfuscatedName("Highrise.UI.UIInviteVoiceCallSheet+<<UpdateSearch>b__23_0>d")]
	public sealed partial class __UpdateSearch_b__23_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runtime handle for the async state machine's state field; it is filled once by the
		/// static constructor and is zero until then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the field holding the owning sheet instance that the state machine runs
		/// against.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the state machine's MoveNext and SetStateMachine, looked up by
		/// metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __UpdateSearch_b__23_0_d()
		{
			// The nested type is found inside the outer class's native pointer, so the outer class
			// must already be resolved; this store must come first because every lookup below
			// reads it.
			Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "<<UpdateSearch>b__23_0>d");
			// Runs the native class initializer before any field or method handle is queried, so
			// those lookups see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr);
			// Field handles are matched by their exact native names; a name that does not match
			// leaves the handle unusable for offset queries.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr, "<>u__2");
			// The two tokens are consecutive and must identify methods on this nested class, since
			// the lookup is scoped to its class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr, 100681436);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.__UpdateSearch_b__23_0_d>.NativeClassPtr, 100681437);
		}
	}

	/// <summary>
	/// Managed wrapper for the sheet's UXML factory, whose construction is carried out by the
	/// native constructor.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIInviteVoiceCallSheet, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814927, XrefRangeEnd = 814930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteVoiceCallSheet.UxmlFactory>.NativeClassPtr))
		{
			// Receives any native exception pointer from the invoke; zero means the call
			// succeeded.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** argptrs = null;
			// Calls the native constructor on the object that il2cpp_object_new allocated in the
			// chained constructor, so managed construction finishes only after native
			// initialization.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argptrs, out exc);
			// Turns a nonzero native exception into a managed exception; without this, a failed
			// native constructor would leave a half-built factory with no error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// Must resolve the nested class before any instance is created, because the allocating
			// constructor reads this class pointer.
			Il2CppClassPointerStore<UIInviteVoiceCallSheet.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteVoiceCallSheet.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteVoiceCallSheet.UxmlFactory>.NativeClassPtr, 100681435);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor relies on this to attach the freshly allocated pointer.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Backing list view of the sheet; the getter returns null when the native field holds no
	/// reference.
	/// </summary>
	public unsafe UICollection _collection
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached; for an object
			// at 0x1000 with an offset of 0x20, the reference is read from 0x1020. The NotNull
			// conversion rejects a wrapper with no native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection);
			// Reads the raw object reference stored in the field; this is an unchecked memory
			// read, so the offset must belong to this class.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; any other pointer goes through the object pool, which
			// returns a managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollection>(intPtr) : null;
		}
		set
		{
			// The write barrier tells the native collector about the new reference; a plain
			// pointer write could let the referenced object be collected. Passing null stores a
			// zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Title label and cell container for the local users section, paired in the same way as the
	/// remote section below.
	/// </summary>
	public unsafe UILabel _localSectionTitle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localSectionTitle);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localSectionTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionCells _localSectionCells
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localSectionCells);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionCells>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localSectionCells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Remote section counterparts to the local title and cells, read and written by the same
	/// offset scheme.
	/// </summary>
	public unsafe UILabel _remoteSectionTitle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteSectionTitle);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteSectionTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionCells _remoteSectionCells
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteSectionCells);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionCells>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteSectionCells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text input for the search query.
	/// </summary>
	public unsafe UITextField _search
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UITextField>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The invite button and its separate label; setting the button does not change the label
	/// field.
	/// </summary>
	public unsafe UIButton _inviteButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _inviteButtonLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteButtonLabel);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteButtonLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a label even though the name says button, so it is wrapped and returned as a
	/// UILabel.
	/// </summary>
	public unsafe UILabel _seeMembersButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeMembersButton);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeMembersButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Call and conversation references the sheet holds; each getter returns null whenever the
	/// native field is zero.
	/// </summary>
	public unsafe JalmeTro.Inbox.VoiceCall _call
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__call);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Inbox.VoiceCall>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__call), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JalmeTro.Inbox.Conversation _conversation
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Inbox.Conversation>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two separate async context objects, one for refreshing users and one for inviting, so each
	/// operation has its own stored context.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _updateUsersContext
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateUsersContext);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateUsersContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JalmeTro.AsyncContext _inviteUserContext
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteUserContext);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inviteUserContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native arrays of users for the local and remote sections; the getter returns the array
	/// wrapper, and changes made through it affect the native array directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<JalmeTro.User> _localUsers
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUsers);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.User>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localUsers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<JalmeTro.User> _remoteUsers
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteUsers);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.User>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteUsers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Debouncer object held by the sheet, exposed with the same null-for-zero getter.
	/// </summary>
	public unsafe JalmeTro.CallsDebouncer _debouncer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set of user id strings for the remote section; membership checks through the wrapper query
	/// the native set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _checkedRemoteUserIds
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkedRemoteUserIds);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr) : null;
		}
		set
		{
			// Replacing the set stores a new reference, so wrappers obtained earlier keep pointing
			// at the previous native set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkedRemoteUserIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
