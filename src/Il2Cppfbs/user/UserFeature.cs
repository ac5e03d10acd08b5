/*
 * Wraps a native IL2CPP value type so managed code can read its `__p` Table and its ContentType.
 * The static constructor resolves the native class, runs its class initializer, and caches the
 * field and method pointers the getters need. ContentType calls the native getter on the unboxed
 * struct data and then reads the enum value from the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.user;

public sealed class UserFeature : Il2CppSystem.ValueType
{
	/// <summary>
	/// Must complete before any getter runs, because every getter reads the pointers cached here;
	/// methods are resolved by fixed metadata tokens.
	/// </summary>
	static UserFeature()
	{
		Il2CppClassPointerStore<UserFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "UserFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFeature>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UserFeature>.NativeClassPtr;
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
		NativeMethodInfoPtr___assign_Public_UserFeature_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
		NativeMethodInfoPtr_get_ContentType_Public_get_UserFeatureContent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object's native pointer plus the runtime-reported offset
			// of `__p`, then boxed as a Table.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserFeature.NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe UserFeatureContent ContentType
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter is a value-type method, so it receives the unboxed struct address
			// and no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserFeature.NativeMethodInfoPtr_get_ContentType_Public_get_UserFeatureContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// Turns any native exception into a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed, so its value is read from the unboxed payload as
			// UserFeatureContent.
			return *(UserFeatureContent*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public UserFeature(IntPtr pointer) : base(pointer)
	{
	}

	public UserFeature() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFeature>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserFeature_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_UserFeatureContent_0;
}
