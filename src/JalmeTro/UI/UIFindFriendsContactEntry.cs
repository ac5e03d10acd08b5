/*
 * Lets managed code create and read a native IL2CPP value type that holds an InviteFriendContact.
 * The static constructor looks up the native class, one backing field and three methods by
 * metadata token, and caches the results. The properties and the constructor pass those cached
 * pointers to il2cpp_runtime_invoke, or read memory at the field's offset. Because the native type
 * is a value type, each invoke unboxes the wrapper's native object to reach the raw struct data.
 * After every invoke, a native exception returned through the out pointer is raised as a managed
 * exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using System;
namespace JalmeTro.UI;

public sealed class UIFindFriendsContactEntry : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for the Contact backing field. Only its byte offset is used, by the
	/// accessor further down. It is set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Contact_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Contact_Public_get_InviteFriendContact_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InviteFriendContact_0;

	public unsafe int Type
	{
		// Invokes the native getter with a null argument array, because the getter takes no
		// parameters. The result comes back as a boxed Int32.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 76436L, RefRangeEnd = 76441L, XrefRangeStart = 76436L, XrefRangeEnd = 76441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// If the native getter threw, intPtr holds the exception object. This call raises it
			// before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned boxed int and reads its four bytes as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe InviteFriendContact Contact
	{
		// Unlike the Type getter, this one wraps the returned pointer directly in a new
		// InviteFriendContact. There is no zero check and no object-pool lookup, so each call
		// produces a new wrapper object.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contact_Public_get_InviteFriendContact_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InviteFriendContact(intPtr3);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on that object's unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 667287L, XrefRangeEnd = 667288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFindFriendsContactEntry(InviteFriendContact contact)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. The contact is unboxed, so the native constructor
		// receives a pointer to its struct data rather than an object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contact));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InviteFriendContact_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as-is. Nothing is allocated and no native constructor runs.
	/// </summary>
	public UIFindFriendsContactEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but invokes no native constructor, so its fields keep whatever
	/// values the allocation gave them.
	/// </summary>
	public UIFindFriendsContactEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr))
	{
	}

	public unsafe InviteFriendContact _Contact_k__BackingField
	{
		get
		{
			// Reads the field in place at this object's data plus the field offset, bypassing the
			// native getter. The bytes at that address are then boxed into a new
			// InviteFriendContact object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Contact_k__BackingField));
			return new InviteFriendContact(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr, intPtr));
		}
	}

	static UIFindFriendsContactEntry()
	{
		// The class pointer must be stored first, because class initialisation and every lookup
		// below read it.
		Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsContactEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr);
		NativeFieldInfoPtr__Contact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr, "<Contact>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr, 100669140);
		NativeMethodInfoPtr_get_Contact_Public_get_InviteFriendContact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr, 100669141);
		NativeMethodInfoPtr__ctor_Public_Void_InviteFriendContact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsContactEntry>.NativeClassPtr, 100669142);
	}
}
