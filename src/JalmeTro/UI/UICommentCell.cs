/*
 * Exposes a native IL2CPP comment-cell UI class to managed code. Each method and property forwards
 * to the native implementation through il2cpp_runtime_invoke, and each field accessor reads or
 * writes raw memory at that field's offset inside the native object. The static constructor must
 * run first: it resolves the class pointer and then one field or method handle per member, and
 * every later call passes those cached handles. A native exception comes back through an out
 * parameter and is rethrown in managed code after each call. Returned object pointers are mapped
 * to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around one native cell object. The wrapper holds only the native pointer, so all
/// state lives on the native side and is reached through the accessors and calls below.
/// </summary>
public class UICommentCell : UIRecyclableCell
{
	/// <summary>
	/// Field handles, one per native instance field, resolved once in the static constructor. Each
	/// accessor turns its handle into a byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__user;
	private static readonly IntPtr NativeFieldInfoPtr__nameLabel;
	private static readonly IntPtr NativeFieldInfoPtr__commentLabel;
	private static readonly IntPtr NativeFieldInfoPtr__pinnedContainer;
	private static readonly IntPtr NativeFieldInfoPtr__timeLabel;
	private static readonly IntPtr NativeFieldInfoPtr__likesLabel;
	private static readonly IntPtr NativeFieldInfoPtr__like;
	private static readonly IntPtr NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__comment;
	private static readonly IntPtr NativeFieldInfoPtr__onLongTap;
	/// <summary>
	/// Method handles resolved once in the static constructor. Every call below passes one of these
	/// as the target of il2cpp_runtime_invoke, so a handle resolved to the wrong method would run
	/// the wrong native code without any managed error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICommentCell_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindComment_Public_Void_Comment_Action_1_Comment_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCommentLabelValueChange_Private_Void_ChangeEvent_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLike_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLikes_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClickUser_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__19_0_Private_Void_User_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__19_1_Private_Void_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored before it is initialised and before any
	/// field or method lookup, because every lookup below takes that pointer as its first argument.
	/// </summary>
	static UICommentCell()
	{
		// Looks up the native class by assembly file, namespace and class name. The pointer is
		// stored in a shared per-type store that the instance constructor, the field accessors'
		// handles and the nested factory all rely on.
		Il2CppClassPointerStore<UICommentCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICommentCell");
		// Runs the native class initialiser before any member is used, so native static state is
		// ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommentCell>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<UICommentCell>.NativeClassPtr;
		// Field lookups are by exact native name. The two angle-bracket names are the native
		// backing fields of OnCellSizeUpdate and CellSizeUpdateInProgress, and they must be
		// spelled exactly as shown to match.
		NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(classPtr, "_user");
		NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(classPtr, "_nameLabel");
		NativeFieldInfoPtr__commentLabel = IL2CPP.GetIl2CppField(classPtr, "_commentLabel");
		NativeFieldInfoPtr__pinnedContainer = IL2CPP.GetIl2CppField(classPtr, "_pinnedContainer");
		NativeFieldInfoPtr__timeLabel = IL2CPP.GetIl2CppField(classPtr, "_timeLabel");
		NativeFieldInfoPtr__likesLabel = IL2CPP.GetIl2CppField(classPtr, "_likesLabel");
		NativeFieldInfoPtr__like = IL2CPP.GetIl2CppField(classPtr, "_like");
		NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnCellSizeUpdate>k__BackingField");
		NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CellSizeUpdateInProgress>k__BackingField");
		NativeFieldInfoPtr__comment = IL2CPP.GetIl2CppField(classPtr, "_comment");
		NativeFieldInfoPtr__onLongTap = IL2CPP.GetIl2CppField(classPtr, "_onLongTap");
		// Methods are resolved by numeric token rather than by name. Each token must stay paired
		// with the handle it is stored in, because the handle name is the only link between a
		// token and the managed method that calls it.
		NativeMethodInfoPtr_Instantiate_Public_Static_UICommentCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666927);
		NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666928);
		NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666929);
		NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666930);
		NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666931);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666932);
		NativeMethodInfoPtr_BindComment_Public_Void_Comment_Action_1_Comment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666933);
		NativeMethodInfoPtr_OnCommentLabelValueChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666934);
		NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666935);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666936);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666937);
		NativeMethodInfoPtr_OnLike_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666938);
		NativeMethodInfoPtr_OnLikes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666939);
		NativeMethodInfoPtr_OnClickUser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666940);
		NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666941);
		NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666942);
		NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666944);
		NativeMethodInfoPtr__Bind_b__19_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666945);
		NativeMethodInfoPtr__Bind_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666946);
	}

	/// <summary>
	/// Static factory call on the native side; it needs no managed instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 642713, RefRangeEnd = 642714, XrefRangeStart = 642707, XrefRangeEnd = 642713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UICommentCell Instantiate()
	{
		// A static method takes IntPtr.Zero as its instance and null as its argument array, since
		// there are no parameters.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICommentCell_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool returns a managed wrapper for the native
		// pointer.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICommentCell>(ret);
	}
	
	/// <summary>
	/// Callback slot read and written through the native getter and setter methods. The
	/// _OnCellSizeUpdate_k__BackingField accessor further down reaches the field directly and skips
	/// these methods.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action OnCellSizeUpdate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-zero native pointer
			// before the call is made.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Builds a one-slot argument array on the stack, one IntPtr per parameter, in the
			// order the native setter expects.
			var args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null delegate, so assigning null
			// clears the native slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is wrapped for this flag. Writing it from managed code has to go through
	/// _CellSizeUpdateInProgress_k__BackingField.
	/// </summary>
	public virtual unsafe bool CellSizeUpdateInProgress
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed. Unboxing gives a pointer to the raw bool,
			// which is dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Override of the base cell's bind step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642714, XrefRangeEnd = 642759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. A native subclass override therefore runs instead of this class's own method.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Binds a comment and a long-press callback to the cell. Both are passed as object pointers in
	/// parameter order, and a null argument is sent as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 642764, RefRangeEnd = 642765, XrefRangeStart = 642759, XrefRangeEnd = 642764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindComment(Comment comment, Il2CppSystem.Action<Comment> onLongTap)
	{
		// Two slots, matching the two parameters. Swapping them would hand the delegate where the
		// comment is expected.
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(comment);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onLongTap);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindComment_Public_Void_Comment_Action_1_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards a string change event from the comment label to the native handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642765, XrefRangeEnd = 642768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommentLabelValueChange(ChangeEvent<string> evt)
	{
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommentLabelValueChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Calls the resolved handle directly, with no virtual lookup, unlike Bind and OnDispose. The
	/// native method on this exact handle always runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642768, XrefRangeEnd = 642769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateResizeableCell()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Refreshes the cell's displayed state on the native side. It takes no arguments and returns
	/// nothing, so any effect shows only through the cell's fields and views.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 642792, RefRangeEnd = 642794, XrefRangeStart = 642769, XrefRangeEnd = 642792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Dispose hook of the base cell, dispatched virtually like Bind so that a native subclass
	/// override is honoured.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642794, XrefRangeEnd = 642805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Native handler for the like button.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642805, XrefRangeEnd = 642807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLike()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLike_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Native handler for the like-count area.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642807, XrefRangeEnd = 642846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLikes()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLikes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Native handler for clicking the author.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642846, XrefRangeEnd = 642852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickUser()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickUser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Read-only translation state, returned by value from the native getter.
	/// </summary>
	public virtual unsafe TranslationState TranslationState
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum or struct is unboxed and copied out by dereferencing the pointer as a
			// TranslationState.
			return *(TranslationState*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Switches translation on the native side. The new state can be read back through
	/// TranslationState afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642852, XrefRangeEnd = 642854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ToggleTranslation()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Returns the text the native side offers for copying.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642854, XrefRangeEnd = 642856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string TextToCopy()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed string, so the caller gets a copy and not a
		// live reference.
		return IL2CPP.Il2CppStringToManaged(ret);
	}
	
	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates raw native
	/// memory for this class, and the body then runs the native constructor on it; allocation alone
	/// runs no constructor code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICommentCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommentCell>.NativeClassPtr))
	{
		// Without this invoke the native fields would stay at their zeroed allocation state.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Native method taking a User, called with the given user pointer as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__19_0(User user)
	{
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__19_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Native method with no parameters, called with no argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Bind_b__19_1()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor.
	/// Il2CppObjectPool.Get uses this path to build wrappers for returned pointers.
	/// </summary>
	public UICommentCell(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Direct field accessor. It bypasses every native method and reads or writes the object
	/// pointer stored in the field.
	/// </summary>
	public unsafe UIUserThumbnail _user
	{
		get
		{
			// Base address of the native object. Field offsets below are added to it.
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset from the handle is added to the object base, and the pointer stored
			// there is read without any native call.
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserThumbnail>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so that the collector records the
			// new reference. A plain memory write could let the referenced object be collected or
			// moved unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier-write pattern as _user, applied to the name label field.
	/// </summary>
	public unsafe UILabel _nameLabel
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the comment label field, which holds a translatable label.
	/// </summary>
	public unsafe UITranslatableLabel _commentLabel
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentLabel));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITranslatableLabel>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commentLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the pinned container element.
	/// </summary>
	public unsafe VisualElement _pinnedContainer
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedContainer));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the time label field.
	/// </summary>
	public unsafe UILabel _timeLabel
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the likes label field.
	/// </summary>
	public unsafe UILabel _likesLabel
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likesLabel));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likesLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the like button field.
	/// </summary>
	public unsafe UIButton _like
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind OnCellSizeUpdate. Writes here do not go through the
	/// native setter.
	/// </summary>
	public unsafe Il2CppSystem.Action _OnCellSizeUpdate_k__BackingField
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind CellSizeUpdateInProgress. It is the only managed way to
	/// write this flag.
	/// </summary>
	public unsafe bool _CellSizeUpdateInProgress_k__BackingField
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool is stored inline in the object, so it is read straight from the offset with
			// no pool lookup.
			return *(bool*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField));
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw accessor for the bound comment object.
	/// </summary>
	public unsafe Comment _comment
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comment));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Comment>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the stored long-press callback.
	/// </summary>
	public unsafe Il2CppSystem.Action<Comment> _onLongTap
	{
		get
		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _value = *(IntPtr*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongTap));
			return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Comment>>(_value);
		}
		set		{
			var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongTap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Nested factory wrapper. Its class pointer is found as a nested type of UICommentCell, so it
	/// depends on UICommentCell's class pointer already being set.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICommentCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The lookup is by nested name under the outer class pointer. If the outer pointer
			// were still zero, this lookup would have no class to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommentCell>.NativeClassPtr, "UxmlFactory");
			// Initialises the native factory class, then resolves its constructor by token against
			// the factory's own class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666947);}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642704, XrefRangeEnd = 642707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommentCell.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated factory object.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object without constructing it.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer) {}
	}
}
