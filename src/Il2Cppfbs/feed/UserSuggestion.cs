/*
 * Wraps a native FlatBuffers table struct that pairs a user status with a list of posts, and
 * exposes the user and the post count through the IL2CPP runtime. The static constructor caches
 * the class, field and method pointers. Each getter then invokes its cached method on the unboxed
 * struct, rethrows any native exception, and wraps or unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cppfbs.feed;

public sealed class UserSuggestion : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserSuggestion_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_UserStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0;

	/// <summary>
	/// Resolved once, before any member runs. The class pointer comes first, then native class
	/// init, then the field by name and the methods by metadata token. The getters depend on all of
	/// these being set.
	/// </summary>
	static UserSuggestion()
	{
		Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.feed", "UserSuggestion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670264);
		NativeMethodInfoPtr___assign_Public_UserSuggestion_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670265);
		NativeMethodInfoPtr_get_User_Public_get_Nullable_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670266);
		NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670267);
		NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr, 100670268);
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.UserStatus> User
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 581622, RefRangeEnd = 581623, XrefRangeStart = 581616, XrefRangeEnd = 581622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native object before the call; the returned pointer is
			// not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// The instance is the unboxed data pointer because the struct is a value type. The
			// method takes no arguments, so the argument array is null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_UserStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The returned pointer is wrapped as a Nullable of UserStatus rather than unboxed,
			// which leaves the has-value check to the caller.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.UserStatus>(num);
		}
	}

	public unsafe int PostsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The length comes back as a boxed int, which is unboxed and read from its data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset. The struct
			// there is boxed into a new Table wrapper on each read.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public UserSuggestion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class.
	/// </summary>
	public UserSuggestion()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSuggestion>.NativeClassPtr))
	{
	}
}
