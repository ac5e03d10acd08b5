/*
 * Lets managed code create and read a native IL2CPP value type that holds a UserStatus object
 * reference. The static constructor caches the native class, the backing field handle and three
 * method pointers looked up by token. The getters and the constructor invoke those methods on the
 * unboxed struct data. Because UserStatus is a reference type, it travels as a plain object
 * pointer. Results go through a zero check and Il2CppObjectPool instead of being unboxed. The
 * backing-field accessor reads the reference at the field offset and writes it through a GC write
 * barrier.
 */
using JalmeTro;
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

public sealed class UIFindFriendsSearchResultEntry : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__UserStatus_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UserStatus_0;

	public unsafe int Type
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 156160L, RefRangeEnd = 156166L, XrefRangeStart = 156160L, XrefRangeEnd = 156166L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			// Invokes the native getter on the unboxed struct data with a null argument array,
			// since it takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed int, which is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe UserStatus UserStatus
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107L, RefRangeEnd = 77220L, XrefRangeStart = 77107L, XrefRangeEnd = 77220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Raises any native exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object, rather than a new one being built here.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserStatus>(intPtr4);
		}
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362L, RefRangeEnd = 53429L, XrefRangeStart = 53362L, XrefRangeEnd = 53429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFindFriendsSearchResultEntry(UserStatus userStatus)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument is passed as an object pointer without unboxing, because UserStatus is a
		// reference type. The plain conversion is used here rather than the NotNull one.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userStatus);
		// Runs the native constructor on the new object's unboxed data, which was allocated by the
		// chained pointer constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public UIFindFriendsSearchResultEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object without invoking any native constructor.
	/// </summary>
	public UIFindFriendsSearchResultEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr))
	{
	}

	public unsafe UserStatus _UserStatus_k__BackingField
	{
		get
		{
			// Address of the backing field: the object's data plus the offset looked up from the
			// cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserStatus_k__BackingField));
			// The field holds an object reference, so a pointer-sized value is read from that
			// address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserStatus>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector learns about the reference now held inside the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIFindFriendsSearchResultEntry()
	{
		// The class pointer has to be set before class initialisation and before the lookups
		// below, all of which take it.
		Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsSearchResultEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr);
		NativeFieldInfoPtr__UserStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr, "<UserStatus>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr, 100669143);
		NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr, 100669144);
		NativeMethodInfoPtr__ctor_Public_Void_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsSearchResultEntry>.NativeClassPtr, 100669145);
	}
}
