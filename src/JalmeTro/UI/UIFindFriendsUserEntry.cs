/*
 * Lets managed code create and read a native IL2CPP value type that holds a FriendSuggestion
 * object reference. The static constructor caches the native class, one backing field handle and
 * three method pointers looked up by token. The Type and FriendSuggestion getters and the
 * constructor invoke those methods on the unboxed struct data. FriendSuggestion is a reference
 * type, so it is passed as an object pointer. Returned pointers are zero-checked and resolved
 * through Il2CppObjectPool. The backing-field accessor reads and writes the raw reference at the
 * field offset, using a GC write barrier for writes.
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

public sealed class UIFindFriendsUserEntry : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__FriendSuggestion_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FriendSuggestion_Public_get_FriendSuggestion_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FriendSuggestion_0;

	public unsafe int Type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 73991L, RefRangeEnd = 73993L, XrefRangeStart = 73991L, XrefRangeEnd = 73993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			// Calls the native getter with no arguments on the unboxed struct data, which is the
			// address the value-type method works on.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a boxed Int32, so it is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe FriendSuggestion FriendSuggestion
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107L, RefRangeEnd = 77220L, XrefRangeStart = 77107L, XrefRangeEnd = 77220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendSuggestion_Public_get_FriendSuggestion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Raises any native exception reported through the out pointer before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// Zero maps to null. Any other pointer is turned into a FriendSuggestion wrapper by
			// Il2CppObjectPool instead of by a direct constructor call.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FriendSuggestion>(intPtr4);
		}
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362L, RefRangeEnd = 53429L, XrefRangeStart = 53362L, XrefRangeEnd = 53429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFindFriendsUserEntry(FriendSuggestion friendSuggestion)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Single-slot argument array on the stack. The suggestion goes in as an object pointer
		// without unboxing, using the plain conversion rather than the NotNull one.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(friendSuggestion);
		// Invokes the native constructor on the data of the object that the chained pointer
		// constructor just allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FriendSuggestion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and performs no allocation or native construction.
	/// </summary>
	public UIFindFriendsUserEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but does not call any native constructor on it.
	/// </summary>
	public UIFindFriendsUserEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr))
	{
	}

	public unsafe FriendSuggestion _FriendSuggestion_k__BackingField
	{
		get
		{
			// Locates the backing field in place: the object's data address plus the offset from
			// the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendSuggestion_k__BackingField));
			// Reads the pointer-sized object reference stored in that field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FriendSuggestion>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than writing memory directly, so
			// the garbage collector tracks the reference stored in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendSuggestion_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIFindFriendsUserEntry()
	{
		// Sets the class pointer first, because class initialisation and the field and token
		// lookups all take it.
		Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriendsUserEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr);
		NativeFieldInfoPtr__FriendSuggestion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr, "<FriendSuggestion>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr, 100669137);
		NativeMethodInfoPtr_get_FriendSuggestion_Public_get_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr, 100669138);
		NativeMethodInfoPtr__ctor_Public_Void_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFindFriendsUserEntry>.NativeClassPtr, 100669139);
	}
}
