/*
 * Wraps a native UI element that shows one room member or one world in a list. Each Bind method
 * hands its model object and callbacks to a native method that fills this cell. A static factory
 * returns a ready cell, and a helper builds privilege label text natively. The static constructor
 * resolves the native class, seven fields and seven methods once. Every wrapper member then reads
 * native memory at a field offset or calls il2cpp_runtime_invoke, turning native exceptions into
 * managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIRoomInfoMemberCell : UIView
{
	/// <summary>
	/// Factory that lets this cell be created from UXML through UxmlViewFactory, using plain
	/// VisualElement traits, so the cell declares no UXML attributes of its own. Its native type is
	/// looked up as a nested type under the cell's class pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomInfoMemberCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIRoomInfoMemberCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoMemberCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell.UxmlFactory>.NativeClassPtr, 100676020);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750618, XrefRangeEnd = 750621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoMemberCell.UxmlFactory>.NativeClassPtr))
		{
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UxmlFactory(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for a static native field. Its property reads through the static field API rather
	/// than an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssAdditionalRoomInfoUserCell;

	/// <summary>
	/// Handles for the cell's child elements, resolved by name. A renamed native field breaks the
	/// matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__userThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__worldThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__userName;

	private static readonly IntPtr NativeFieldInfoPtr__userOptions;

	private static readonly IntPtr NativeFieldInfoPtr__userRole;

	private static readonly IntPtr NativeFieldInfoPtr__ownerBadge;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper below
	/// uses one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoMemberCell_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_RoomPrivilege_Action_1_RoomPrivilege_Boolean_Action_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindOwnedRoomModerator_Public_Void_User_Action_1_User_Action_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindWorldHost_Public_Void_User_Action_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindWorld_Public_Void_WorldInfo_Action_1_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendPrivilegeIfAvailable_Private_String_String_String_0;

	/// <summary>
	/// A static field has no object base, so il2cpp_field_static_get_value writes the native string
	/// pointer into a local. That pointer is converted to a managed string on every get. A set
	/// converts the managed string to a native one before storing it.
	/// </summary>
	public static unsafe string UssAdditionalRoomInfoUserCell
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAdditionalRoomInfoUserCell, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAdditionalRoomInfoUserCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIUserThumbnail _userThumbnail
	{
		get
		{
			// Reads the pointer stored at object base plus the field's offset. A zero pointer
			// means the child element is unset and comes back as null.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserThumbnail>(valuePointer);
		}
		set
		{
			// Writes go through the GC write barrier so the native collector tracks the new child
			// reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _worldThumbnail
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldThumbnail);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _userName
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _userOptions
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userOptions);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _userRole
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userRole);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userRole), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _ownerBadge
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerBadge);
			IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIRoomInfoMemberCell()
	{
		// Resolves the cell's class by assembly, namespace and type name and initializes it before
		// any member lookup. The nested types read this pointer in their own static constructors.
		Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomInfoMemberCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr);
		NativeFieldInfoPtr_UssAdditionalRoomInfoUserCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "UssAdditionalRoomInfoUserCell");
		NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "_userThumbnail");
		NativeFieldInfoPtr__worldThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "_worldThumbnail");
		NativeFieldInfoPtr__userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "_userName");
		NativeFieldInfoPtr__userOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "_userOptions");
		NativeFieldInfoPtr__userRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "_userRole");
		NativeFieldInfoPtr__ownerBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "_ownerBadge");
		// Each token resolves one native method. The invoking wrapper passes its handle straight
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoMemberCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, 100676013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, 100676014);
		NativeMethodInfoPtr_Bind_Public_Void_RoomPrivilege_Action_1_RoomPrivilege_Boolean_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, 100676015);
		NativeMethodInfoPtr_BindOwnedRoomModerator_Public_Void_User_Action_1_User_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, 100676016);
		NativeMethodInfoPtr_BindWorldHost_Public_Void_User_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, 100676017);
		NativeMethodInfoPtr_BindWorld_Public_Void_WorldInfo_Action_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, 100676018);
		NativeMethodInfoPtr_AppendPrivilegeIfAvailable_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, 100676019);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 750629, RefRangeEnd = 750633, XrefRangeStart = 750623, XrefRangeEnd = 750629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIRoomInfoMemberCell Instantiate()
	{
		// The native method is static, so IntPtr.Zero stands in for the instance and the argument
		// array stays null. A zero result becomes null, and anything else is returned as the
		// pooled wrapper for the native cell.
		void** args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoMemberCell_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomInfoMemberCell>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750633, XrefRangeEnd = 750640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomInfoMemberCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr))
	{
		// The chained constructor allocates the native object. This body then runs the native
		// constructor on it and rethrows any native exception.
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750715, XrefRangeEnd = 750758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindOwnedRoomModerator(JalmeTro.User moderator, Il2CppSystem.Action<JalmeTro.User> onUserClicked, Il2CppSystem.Action<JalmeTro.User> onUserOptionsClicked = null)
	{
		// This call only checks for a bound native object before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Arguments are packed as native pointers in the native parameter order: moderator, click
		// callback, options callback. onUserOptionsClicked defaults to null, so callers may leave
		// it out and a null pointer is passed in its slot. These three values match the fields of
		// the nested class that holds a moderator.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(moderator);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onUserClicked);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onUserOptionsClicked);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindOwnedRoomModerator_Public_Void_User_Action_1_User_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750758, XrefRangeEnd = 750791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindWorldHost(JalmeTro.User host, Il2CppSystem.Action<JalmeTro.User> onUserClicked)
	{
		// This call only checks for a bound native object before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two pointers are packed in the order host, then callback, matching the native parameter
		// order and the fields of the nested class that holds a host.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onUserClicked);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindWorldHost_Public_Void_User_Action_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 750821, RefRangeEnd = 750822, XrefRangeStart = 750791, XrefRangeEnd = 750821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindWorld(JalmeTro.WorldInfo world, Il2CppSystem.Action<JalmeTro.WorldInfo> onWorldClicked)
	{
		// This call only checks for a bound native object before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two pointers are packed in the order world, then callback, matching the native parameter
		// order and the fields of the nested class that holds a world.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWorldClicked);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindWorld_Public_Void_WorldInfo_Action_1_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750822, XrefRangeEnd = 750827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string AppendPrivilegeIfAvailable(string currentPrivilegeLabel, string privilegeName)
	{
		// This call only checks for a bound native object before the strings are converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Both managed strings are converted to native strings before the call. The native string
		// result is converted back on return, so how the two are combined is decided natively.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(currentPrivilegeLabel);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(privilegeName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendPrivilegeIfAvailable_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Binds the wrapper to an existing native cell without running the native constructor. The
	/// parameterless constructor chains into this one after allocating.
	/// </summary>
	public UIRoomInfoMemberCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
