/*
 * Gives managed code access to a native IL2CPP UI cell through Il2CppInterop, so every property
 * and method reaches into the native object or calls a native method instead of keeping managed
 * state. The static constructor has to run first, because it resolves the class pointer and then
 * the field and method handles that the accessors and wrappers read. Getters turn a stored native
 * pointer into a pooled managed wrapper, and setters store through the garbage collector's write
 * barrier. Method wrappers pack their arguments into a stack array, invoke the native method and
 * rethrow any native exception as a managed one. A nested factory and an enum mirror native types
 * declared under the same class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeConverters;

namespace JalmeTro.UI;

/// <summary>
/// The cell's data lives in the native object, and this wrapper reaches it through the pointer
/// handed to the UIView base constructor.
/// </summary>
public class UIFollowSuggestionCell : UIView
{
		/// <summary>
		/// Reads and writes the native _userImage field directly, so a value set here is what
		/// native methods such as UpdateUI will see, and the reverse.
		/// </summary>
		public unsafe UIUserThumbnail _userImage
	{
		get
		{
			// The field address is the native object address plus the field's byte offset, looked
			// up on each access; for example, an object at 0x1000 with offset 0x18 gives a slot at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userImage));
			// The slot holds a reference, so one dereference yields the native address of the
			// referenced object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIUserThumbnail result;
			// Zero means the native field holds no object, so the getter returns null rather than
			// asking the pool for a wrapper.
			if (intPtr2 != (IntPtr)0)
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
			}
			else
			{
				UIUserThumbnail result2 = null;
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector is told about the
			// new reference; a plain pointer write could leave it unaware and let it reclaim an
			// object still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _userImage, over the native _name field, whose value
	/// is a UI Toolkit Label.
	/// </summary>
	public unsafe UnityEngine.UIElements.Label _name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UIElements.Label result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.Label>(intPtr2);
			}
			else
			{
				UnityEngine.UIElements.Label result2 = null;
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _userImage, over the native _follow field.
	/// </summary>
	public unsafe UIUserFollowButton _follow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIUserFollowButton result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UIUserFollowButton>(intPtr2);
			}
			else
			{
				UIUserFollowButton result2 = null;
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _userImage, over the native _postCells field.
	/// </summary>
	public unsafe UICollectionCells _postCells
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postCells));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UICollectionCells result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
			}
			else
			{
				UICollectionCells result2 = null;
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _userImage, over the native _suggestion field, which holds the
	/// suggestion bound to this cell.
	/// </summary>
	public unsafe JalmeTro.UserSuggestion _suggestion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestion));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			JalmeTro.UserSuggestion result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<JalmeTro.UserSuggestion>(intPtr2);
			}
			else
			{
				JalmeTro.UserSuggestion result2 = null;
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by the matching property on
	/// every access to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__userImage;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__follow;

	private static readonly IntPtr NativeFieldInfoPtr__postCells;

	private static readonly IntPtr NativeFieldInfoPtr__suggestion;

	/// <summary>
	/// Method handles are resolved once by metadata token, and each wrapper method below invokes
	/// through one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestionCell_UserSuggestion_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindSuggestion_Public_Void_UserSuggestion_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostClick_Private_Void_Post_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickUser_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFollowStateChanged_Private_Void_UserFollowState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_0_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_1_Private_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_2_Private_Void_0;

	static UIFollowSuggestionCell()
	{
		// Looks up the native class by assembly file, namespace and class name, then stores it in
		// the shared generic store so that later lookups, il2cpp_object_new and the nested factory
		// can all use it.
		Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowSuggestionCell");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr);
		// Fields are looked up by name, so each string here must match the native field name
		// exactly.
		NativeFieldInfoPtr__userImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, "_userImage");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, "_follow");
		NativeFieldInfoPtr__postCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, "_postCells");
		NativeFieldInfoPtr__suggestion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, "_suggestion");
		// Methods are looked up by metadata token rather than by name, which tells same-named
		// overloads apart; each number must match the native metadata for that method.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667214);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestionCell_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_BindSuggestion_Public_Void_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_OnPostClick_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_OnClickUser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_OnFollowStateChanged_Private_Void_UserFollowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr__UpdateUI_b__10_0_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr__UpdateUI_b__10_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667226);
		NativeMethodInfoPtr__UpdateUI_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, 100667227);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645649, XrefRangeEnd = 645675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the method through the object's runtime class before invoking it, so an
		// override in a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
		// Turns the exception pointer filled in by the native call into a managed throw, so
		// failures surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645675, XrefRangeEnd = 645684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIFollowSuggestionCell Instantiate(JalmeTro.UserSuggestion suggestion)
	{
		// Builds a one-slot argument array on the stack that holds the native pointer of the
		// suggestion.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(suggestion)
		};
		// Passes IntPtr.Zero as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestionCell_UserSuggestion_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null; any other pointer is wrapped through the pool.
		return (intPtr3 == (IntPtr)0) ? ((UIFollowSuggestionCell)null) : Il2CppObjectPool.Get<UIFollowSuggestionCell>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645684, XrefRangeEnd = 645688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindSuggestion(JalmeTro.UserSuggestion suggestion)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(suggestion)
		};
		// Invokes the native method handle directly, without virtual lookup, with the suggestion
		// as its single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSuggestion_Public_Void_UserSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 645714, RefRangeEnd = 645720, XrefRangeStart = 645688, XrefRangeEnd = 645714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so a null argument array is passed and the native method works only
		// from the object's own fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645720, XrefRangeEnd = 645725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostClick(JalmeTro.Feed.Post post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(post)
		};
		// Passes the post's native pointer as the single argument to the native OnPostClick.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostClick_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645725, XrefRangeEnd = 645728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the runtime class like Bind, so the most derived native OnDispose runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645728, XrefRangeEnd = 645735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickUser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnClickUser on this instance with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickUser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645736, XrefRangeEnd = 645742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUserProfile(JalmeTro.User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(user)
		};
		// Passes the user's native pointer as the single argument to the native OpenUserProfile.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUserProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor, which needs an existing object to
	/// act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645742, XrefRangeEnd = 645746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFollowSuggestionCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object and rethrows any exception
		// it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one User to the native method of the same name on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__7_0(JalmeTro.User u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(u)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645760, XrefRangeEnd = 645763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__10_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__10_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything; the
	/// pool and the parameterless constructor both build wrappers this way.
	/// </summary>
	public UIFollowSuggestionCell(IntPtr pointer)
		: base(pointer)
	{
	}

		/// <summary>
		/// A UI Toolkit UxmlFactory, which lets UXML documents create this cell by type using the
		/// generic VisualElement traits.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIFollowSuggestionCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// Finds the nested type under the outer class pointer, so that pointer has to be
				// stored before this line runs.
				Il2CppClassPointerStore<UIFollowSuggestionCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowSuggestionCell>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionCell.UxmlFactory>.NativeClassPtr);
				// Resolves the factory's native constructor by metadata token for use by the
				// parameterless constructor below.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionCell.UxmlFactory>.NativeClassPtr, 100667228);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645646, XrefRangeEnd = 645649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestionCell.UxmlFactory>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its constructor.
			/// </summary>
			public UxmlFactory(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// The attribute ties this enum to the native enum named UserClickMode; the members take
		/// the implicit values MiniProfile = 0 and Full = 1, so their order has to match the native
		/// declaration.
		/// </summary>
		[OriginalName("Highrise.UI.dll", "", "UserClickMode")]
		public enum UserClickMode
		{
			MiniProfile,
			Full
		}
}
