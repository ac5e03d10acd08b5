/*
 * Exposes managed properties over fields of a native UIConversations object, reading and writing
 * each field in the object's native memory at the offset the IL2CPP runtime reports for that
 * field's handle. Reference fields are stored through a garbage-collector write barrier, strings
 * are converted between managed and native form on every access, and booleans are held as single
 * bytes. A nested factory allocates a native object and then runs its native constructor. A nested
 * provider's static constructor resolves its class, field and method handles, which its Dispose
 * and UpdateActiveCallId wrappers then use to invoke native methods and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public partial class UIConversations : UIView
{
	/// <summary>
	/// Wraps a native reference field; the offset is asked of the runtime on every get and set
	/// rather than cached, so each access costs one extra runtime call.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _recommendedHeader
	{
		get
		{
			// Field address is the object's native base pointer plus the field offset; for
			// example, a base of 0x1000 and an offset of 0x58 gives 0x1058, which holds a pointer
			// to the element.
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recommendedHeader));
			// Reads the stored pointer itself, not the object it points to.
			nint intPtr = *(nint*)a;
			UnityEngine.UIElements.VisualElement visualElement;
			// A zero pointer means the native field is empty, so null is returned instead of
			// asking the pool to wrap address zero.
			if (intPtr == (nint)0)
			{
				visualElement = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, so
				// callers get an object they can use like any other managed instance.
				visualElement = (UnityEngine.UIElements.VisualElement)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
			}
			return visualElement;
		}
		// Setting null is allowed here because the value is converted with Il2CppObjectBaseToPtr,
		// not the NotNull variant used for this.
		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the runtime's collector is told about the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recommendedHeader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _recommendedHeader, applied to the field that holds a
	/// UIButton.
	/// </summary>
	public unsafe UIButton _seeAllSuggestions
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllSuggestions));
			nint intPtr = *(nint*)a;
			UIButton uIButton;
			if (intPtr == (nint)0)
			{
				uIButton = null;
			}
			else
			{
				// The generic argument fixes the wrapper type, so the pool returns a UIButton for
				// this pointer.
				uIButton = (UIButton)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return uIButton;
		}
		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllSuggestions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native bool field stored as one byte at its offset.
	/// </summary>
	public unsafe bool _inEditMode
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inEditMode));
			// Any nonzero byte reads as true, so a byte of 2 written by native code still yields
			// true here.
			return (byte)(*(byte*)a) != 0;
		}
		// Writes exactly 1 or 0, and no write barrier is needed because the value is not a
		// reference.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inEditMode)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool access as _inEditMode, for the _invalidate field.
	/// </summary>
	public unsafe bool _invalidate
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidate));
			return (byte)(*(byte*)a) != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidate)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool access, for the _shouldScrollToBeginning field.
	/// </summary>
	public unsafe bool _shouldScrollToBeginning
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldScrollToBeginning));
			return (byte)(*(byte*)a) != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldScrollToBeginning)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// String field; the native string object is converted to a managed string on every read, so
	/// two reads give separate managed strings.
	/// </summary>
	public unsafe string _searchQuery
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery));
			// The pointer at the field address is the native string and is passed to the converter
			// as it stands.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			// Only the object's base pointer is taken here; the field address is formed inside the
			// barrier call below.
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp creates a native string from the value, which is then stored
			// with a write barrier like any other reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a CallsDebouncer; it uses the same null check, pool lookup and
	/// barrier write as the other reference properties.
	/// </summary>
	public unsafe CallsDebouncer _searchDebouncer
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchDebouncer));
			nint intPtr = *(nint*)a;
			CallsDebouncer callsDebouncer;
			if (intPtr == (nint)0)
			{
				callsDebouncer = null;
			}
			else
			{
				callsDebouncer = (CallsDebouncer)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CallsDebouncer>(intPtr);
			}
			return callsDebouncer;
		}
		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchDebouncer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte bool field for _isInitialLoadFinished, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool _isInitialLoadFinished
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialLoadFinished));
			return (byte)(*(byte*)a) != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialLoadFinished)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read-only property: there is no setter, so the nullable tween field cannot be assigned
	/// through this property.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _collectionFadeTween
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionFadeTween));
			// il2cpp_value_box is given the Nullable class pointer and the field address, and the
			// boxed result is wrapped in a managed Nullable so the struct field can be returned as
			// an object.
			return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, a));
		}
	}

	/// <summary>
	/// Factory type that the rest of the program can instantiate; it has its own native class,
	/// looked up as a type nested inside UIConversations.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIConversations, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the native parameterless constructor; it is set once in the static
		/// constructor and used by the public constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any use of UxmlFactory, so the class pointer and the constructor handle are
		/// ready before the first instance is made.
		/// </summary>
		static UxmlFactory()
		{
			// The nested type is found by name under UIConversations' class pointer, so that
			// pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's own static initialization before any of its methods are
			// invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UxmlFactory>.NativeClassPtr);
			// The constructor is looked up by metadata token within the class just resolved, which
			// is why the class pointer is stored first.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UxmlFactory>.NativeClassPtr, 100668902u);
		}

		/// <summary>
		/// The public constructor first allocates a bare native object through the pointer
		/// constructor and only then runs the native constructor on it, so this already has a
		/// native pointer when the body executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664018, XrefRangeEnd = 664021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UxmlFactory>.NativeClassPtr))
		{
			nint a;
			// A null argument array is passed because the native constructor takes no parameters.
			nint* exc = null;
			// The invoke's return value is unused; a native exception is reported through the out
			// parameter instead.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out a);
			// Turns a nonzero exception pointer into a managed exception, so a failed native
			// constructor surfaces as a throw here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the public
		/// constructor uses it to attach the freshly allocated object.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class UIConversationsProvider : UICollectionSkeletonAsyncProvider<UIConversationDisplayItem>
	{
		/// <summary>
		/// Each NativeFieldInfoPtr handle below is resolved by field name in the static constructor
		/// and is zero until that has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_InEditMode;

		private static readonly nint NativeFieldInfoPtr__selectedConversations;

		private static readonly nint NativeFieldInfoPtr__filter;

		private static readonly nint NativeFieldInfoPtr__onConversationClicked;

		private static readonly nint NativeFieldInfoPtr__onMessageRequestsClicked;

		private static readonly nint NativeFieldInfoPtr__onUserClicked;

		private static readonly nint NativeFieldInfoPtr__onCrewClicked;

		private static readonly nint NativeFieldInfoPtr__onFetchEnd;

		private static readonly nint NativeFieldInfoPtr__lastKnownPaginationId;

		private static readonly nint NativeFieldInfoPtr__activeCrew;

		private static readonly nint NativeFieldInfoPtr__cachedCrewConversation;

		private static readonly nint NativeFieldInfoPtr__isRefreshing;

		/// <summary>
		/// Each NativeMethodInfoPtr handle below is resolved by metadata token in the static
		/// constructor; the names record visibility, return type and parameter types to tell
		/// overloads apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConversationFilterType_Action_1_Conversation_Action_Action_1_User_Action_Action_1_Crew_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateActiveCallId_Public_Boolean_String_String_0;

		private static readonly nint NativeMethodInfoPtr_UpdateConversation_Public_Void_Conversation_0;

		private static readonly nint NativeMethodInfoPtr_DeleteConversation_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UIConversationDisplayItem_Int32_UIConversationDisplayItem_0;

		private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

		private static readonly nint NativeMethodInfoPtr_OnConversationSelected_Private_Void_Conversation_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ClearSelectedConversations_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnConversationClicked_Private_Void_Conversation_UIConversationCell_0;

		private static readonly nint NativeMethodInfoPtr_get_SelectedConversations_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

		private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsLast_Protected_Virtual_Nullable_1_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnIndicationsUpdated_Private_Void_UnseenIndicatorsUpdated_0;

		private static readonly nint NativeMethodInfoPtr__AsyncCellForIndex_b__17_1_Private_Void_Conversation_User_0;

		/// <summary>
		/// Resolves the provider's native class and every field and method handle the wrappers in
		/// this type depend on.
		/// </summary>
		static UIConversationsProvider()
		{
			// The class pointer is set first because every later lookup in this constructor takes
			// it as its first argument.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations>.NativeClassPtr, "UIConversationsProvider");
			// Native static initialization runs before any handle is resolved or any native method
			// is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr);
			// Field handles are found by their exact native names, including the leading
			// underscores.
			NativeFieldInfoPtr_InEditMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "InEditMode");
			NativeFieldInfoPtr__selectedConversations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_selectedConversations");
			NativeFieldInfoPtr__filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_filter");
			NativeFieldInfoPtr__onConversationClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_onConversationClicked");
			NativeFieldInfoPtr__onMessageRequestsClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_onMessageRequestsClicked");
			NativeFieldInfoPtr__onUserClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_onUserClicked");
			NativeFieldInfoPtr__onCrewClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_onCrewClicked");
			NativeFieldInfoPtr__onFetchEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_onFetchEnd");
			NativeFieldInfoPtr__lastKnownPaginationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_lastKnownPaginationId");
			NativeFieldInfoPtr__activeCrew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_activeCrew");
			NativeFieldInfoPtr__cachedCrewConversation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_cachedCrewConversation");
			NativeFieldInfoPtr__isRefreshing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, "_isRefreshing");
			// Method handles are found by token, not by name, so overloads with the same name
			// still map to separate handles.
			NativeMethodInfoPtr__ctor_Public_Void_ConversationFilterType_Action_1_Conversation_Action_Action_1_User_Action_Action_1_Crew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668903u);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668904u);
			NativeMethodInfoPtr_UpdateActiveCallId_Public_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668905u);
			NativeMethodInfoPtr_UpdateConversation_Public_Void_Conversation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668906u);
			NativeMethodInfoPtr_DeleteConversation_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668907u);
			NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UIConversationDisplayItem_Int32_UIConversationDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668908u);
			NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668909u);
			NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668910u);
			NativeMethodInfoPtr_OnConversationSelected_Private_Void_Conversation_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668911u);
			NativeMethodInfoPtr_ClearSelectedConversations_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668912u);
			NativeMethodInfoPtr_OnConversationClicked_Private_Void_Conversation_UIConversationCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668913u);
			NativeMethodInfoPtr_get_SelectedConversations_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668914u);
			NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668915u);
			NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668916u);
			NativeMethodInfoPtr_TypeForCellAtIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668917u);
			NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668918u);
			NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668919u);
			NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668920u);
			NativeMethodInfoPtr_IsLast_Protected_Virtual_Nullable_1_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668921u);
			NativeMethodInfoPtr_OnIndicationsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668922u);
			NativeMethodInfoPtr__AsyncCellForIndex_b__17_1_Private_Void_Conversation_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversations.UIConversationsProvider>.NativeClassPtr, 100668923u);
		}

		/// <summary>
		/// Dispose forwards to the native Dispose, choosing the implementation that fits the
		/// object's actual native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664308, XrefRangeEnd = 664318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			// Called only for its check that this has a native pointer; the returned value is not
			// used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* exc = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the override for
			// this object's class, so a native subclass's Dispose runs instead of the base one.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exc, out a);
			// Rethrows any exception the native Dispose reported.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Passes a conversation id and a call id to the native method and returns the bool it
		/// yields.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664345, RefRangeEnd = 664346, XrefRangeStart = 664318, XrefRangeEnd = 664345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpdateActiveCallId(string conversationId, string callId)
		{
			// Checks that this has a native pointer before any arguments are built; the result is
			// not used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			// Argument array on the stack, one native pointer per parameter in declaration order:
			// index 0 for conversationId and index 1 for callId.
			Span<nint> span = stackalloc nint[2];
			// Each managed string becomes a native string before the call, since the native method
			// takes native string pointers.
			span[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(conversationId);
			span[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(callId);
			// The span's first element is passed as the void** argument list that
			// il2cpp_runtime_invoke expects.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveCallId_Public_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference<nint>(span)), out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			// The native call returns a boxed bool; unboxing gives a pointer to its value, which
			// is read as the result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
}
