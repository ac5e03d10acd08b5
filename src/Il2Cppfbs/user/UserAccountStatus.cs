/*
 * Wraps a native IL2CPP value type so managed code can read its `__p` Table and two boolean flags.
 * The static constructor finds the native class in the named model assembly, runs its class
 * initializer, and caches one field pointer and several method pointers. Each getter later uses
 * those cached pointers. A flag read unboxes the wrapped object to reach the struct data, calls
 * the native getter through the runtime, rethrows any native exception, and reads the bool from
 * the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.user;

public sealed class UserAccountStatus : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once, before any member is used, and must finish before any accessor runs, since every
	/// getter reads the pointers it stores. Methods are looked up by fixed metadata tokens rather
	/// than by name, so they resolve only against the assembly those tokens belong to.
	/// </summary>
	static UserAccountStatus()
	{
		Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "UserAccountStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr;
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		NativeMethodInfoPtr___assign_Public_UserAccountStatus_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
		NativeMethodInfoPtr_get_VerifyAgeCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the wrapper's native object pointer plus the offset the
			// runtime reports for `__p`.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserAccountStatus.NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe bool VerifyAgeRequired
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper holds no native object, before the exception slot is set
			// up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The instance argument is the unboxed struct address rather than the object pointer,
			// because the native getter is a value-type method; null means it takes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAccountStatus.NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// Turns a non-zero exception pointer into a managed exception, so the read below only
			// happens after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed, so it is read from the unboxed payload.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe bool VerifyAgeCompleted
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same call sequence as VerifyAgeRequired, against the other cached method pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAccountStatus.NativeMethodInfoPtr_get_VerifyAgeCompleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public UserAccountStatus(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class found by the static constructor.
	/// </summary>
	public UserAccountStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAccountStatus>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserAccountStatus_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeRequired_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeCompleted_Public_get_Boolean_0;
}
