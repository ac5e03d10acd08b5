/*
 * Wraps a native IL2CPP UI element class so managed code can create it, read and write its four
 * child-element fields, and reach two nested native classes. A static constructor resolves the
 * native class pointer and the field and method handles before any member runs, and every accessor
 * and call then works through those handles. Field getters read the raw pointer stored at the
 * field's runtime offset and turn it into a managed wrapper through the object pool, giving null
 * for a zero pointer. Setters store through the garbage collector's write barrier. Native calls go
 * through il2cpp_runtime_invoke, and a native exception is rethrown on the managed side before any
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.UI;

namespace JalmeTro.UI;

public class UIBannedUserCell : UIView
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758112, RefRangeEnd = 758113, XrefRangeStart = 758106, XrefRangeEnd = 758112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe static UIBannedUserCell Instantiate()
	{
		// Static native call, so the instance argument is IntPtr.Zero and the argument array is
		// null; exc receives a pointer to any exception the native method threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBannedUserCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIBannedUserCell_0, IntPtr.Zero, null, out var exc);
		// This has to run before intPtr is read, because after a native exception the returned
		// pointer carries no valid object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		UIBannedUserCell result;
		// A zero pointer means the native method returned null, so no wrapper is made; otherwise
		// the pool supplies the managed wrapper for that native object.
		if ((nint)intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIBannedUserCell>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Field handles like this one are filled in only by the static constructor; the accessors ask
	/// for the field's byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__userThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__userName;

	private static readonly IntPtr NativeFieldInfoPtr__unbanButton;

	private static readonly IntPtr NativeFieldInfoPtr__separator;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; a handle that is never set stays IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBannedUserCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_UIView_User_Boolean_Action_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIUserThumbnail _userThumbnail
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset.
			// Dereferencing it gives the raw reference stored in the native object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__userThumbnail));
			UIUserThumbnail result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field and not a plain pointer store,
			// so the garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__userThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _userThumbnail, applied to the native Label field.
	/// </summary>
	public unsafe Label _userName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__userName));
			Label result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Label>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__userName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; the field is exposed only as a general VisualElement.
	/// </summary>
	public unsafe VisualElement _unbanButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__unbanButton));
			VisualElement result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__unbanButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the separator element field.
	/// </summary>
	public unsafe VisualElement _separator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__separator));
			VisualElement result;
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.NativeFieldInfoPtr__separator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters. The class pointer is looked up and stored first, native static
	/// initialisation runs on it next, and only then are field and method handles resolved against
	/// it, since every lookup takes that pointer.
	/// </summary>
	static UIBannedUserCell()
	{
		Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBannedUserCell");
		// This runs the native class's own static initialisation once the class pointer is known,
		// before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr);
		UIBannedUserCell.NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, "_userThumbnail");
		UIBannedUserCell.NativeFieldInfoPtr__userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, "_userName");
		UIBannedUserCell.NativeFieldInfoPtr__unbanButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, "_unbanButton");
		UIBannedUserCell.NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, "_separator");
		// Methods are found by token rather than by name. The three tokens cover Instantiate,
		// BindUser and the instance constructor.
		UIBannedUserCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIBannedUserCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, 100676671);
		UIBannedUserCell.NativeMethodInfoPtr_BindUser_Public_UIView_User_Boolean_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, 100676672);
		UIBannedUserCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, 100676673);
	}

	/// <summary>
	/// Construction has two steps. il2cpp_object_new allocates an uninitialised native object and
	/// the pointer constructor wraps it, then the native constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758132, XrefRangeEnd = 758136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBannedUserCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised here, after the managed
		// wrapper already holds the allocated native object.
		IL2CPP.il2cpp_runtime_invoke(UIBannedUserCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class
	/// stores the pointer.
	/// </summary>
	public UIBannedUserCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for the nested native factory type. Its generic arguments tie it to this
	/// cell type and to VisualElement's trait set.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIBannedUserCell, VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758103, XrefRangeEnd = 758106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBannedUserCell.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated in the chained
			// constructor call.
			IL2CPP.il2cpp_runtime_invoke(UIBannedUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory's class pointer is found as a nested type inside the outer class's
			// native class, so the outer class pointer must already be stored.
			Il2CppClassPointerStore<UIBannedUserCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBannedUserCell.UxmlFactory>.NativeClassPtr);
			UIBannedUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUserCell.UxmlFactory>.NativeClassPtr, 100676674);
		}

		/// <summary>
		/// Wraps an existing native factory object without invoking its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested native class holding two references, an Action&lt;User&gt; and a User.
	/// It also has one parameterless method that _BindUser_b__0 invokes on the native instance.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBannedUserCell+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action<User> unbanAction
		{
			get
			{
				// Reads the delegate reference at the unbanAction field's offset; a zero pointer
				// is returned as null.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.__c__DisplayClass6_0.NativeFieldInfoPtr_unbanAction));
				Il2CppSystem.Action<User> result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<User>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate through the write barrier, so the collector keeps the native
				// delegate alive while this object references it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.__c__DisplayClass6_0.NativeFieldInfoPtr_unbanAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_unbanAction;

		public unsafe User user
		{
			get
			{
				// Reads the User reference stored alongside the delegate.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.__c__DisplayClass6_0.NativeFieldInfoPtr_user));
				User result;
				if ((nint)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<User>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the User reference through the write barrier, in the same way as
				// unbanAction.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIBannedUserCell.__c__DisplayClass6_0.NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindUser_b__0_Internal_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBannedUserCell.__c__DisplayClass6_0>.NativeClassPtr))
		{
			// The native constructor runs on the freshly allocated object before the wrapper is
			// used further.
			IL2CPP.il2cpp_runtime_invoke(UIBannedUserCell.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void _BindUser_b__0()
		{
			// Instance call with no arguments and no return value; the native method sees whatever
			// unbanAction and user currently hold on this object.
			IL2CPP.il2cpp_runtime_invoke(UIBannedUserCell.__c__DisplayClass6_0.NativeMethodInfoPtr__BindUser_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is looked up by its exact native name under the outer class pointer,
			// so that pointer must be set first.
			Il2CppClassPointerStore<UIBannedUserCell.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBannedUserCell>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBannedUserCell.__c__DisplayClass6_0>.NativeClassPtr);
			UIBannedUserCell.__c__DisplayClass6_0.NativeFieldInfoPtr_unbanAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUserCell.__c__DisplayClass6_0>.NativeClassPtr, "unbanAction");
			UIBannedUserCell.__c__DisplayClass6_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBannedUserCell.__c__DisplayClass6_0>.NativeClassPtr, "user");
			UIBannedUserCell.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUserCell.__c__DisplayClass6_0>.NativeClassPtr, 100676675);
			// Both method handles of this nested class come from consecutive tokens after the
			// outer class's three.
			UIBannedUserCell.__c__DisplayClass6_0.NativeMethodInfoPtr__BindUser_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannedUserCell.__c__DisplayClass6_0>.NativeClassPtr, 100676676);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
