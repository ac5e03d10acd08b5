/*
 * Exposes a native FlatBuffers response table to managed code: a response code and an optional
 * price. Each getter unboxes this object to reach its struct data and invokes the native accessor
 * with no arguments. Any native exception is turned into a managed one, and the returned pointer
 * is converted into a managed value. The static constructor caches the class, field and method
 * handles these getters use, and the language runs it before any member is reached.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user;

public sealed class CheckChangeUsernameResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_ChangeUsernameResponseCodeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangePrice_Public_get_Nullable_1_CurrencyCost_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Same arithmetic as the other wrappers: the base pointer plus the runtime offset of
			// __p gives the field's address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckChangeUsernameResponse.NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ChangeUsernameResponseCodeType ResponseCode
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept only for the check it makes on this
			// wrapper's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Instance methods on a value type take a pointer to the unboxed data as this, not the
			// box, so the object is unboxed first. Null is passed as the argument array because
			// the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckChangeUsernameResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_ChangeUsernameResponseCodeType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed. Unboxing gives the address of its value, which
			// is then read as ChangeUsernameResponseCodeType.
			return *(ChangeUsernameResponseCodeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> ChangePrice
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 569388, RefRangeEnd = 569390, XrefRangeStart = 569382, XrefRangeEnd = 569388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same unboxed-this invoke as ResponseCode, with no arguments.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CheckChangeUsernameResponse.NativeMethodInfoPtr_get_ChangePrice_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike ResponseCode, the result is not unboxed and read here; the returned pointer
			// is wrapped as is in a Nullable of CurrencyCost.
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(ptr2);
		}
	}

	static CheckChangeUsernameResponse()
	{
		Il2CppClassPointerStore<CheckChangeUsernameResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "CheckChangeUsernameResponse");
		// Initialization follows the class lookup directly, so static setup is done before handles
		// are read from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckChangeUsernameResponse>.NativeClassPtr);
		CheckChangeUsernameResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckChangeUsernameResponse>.NativeClassPtr, "__p");
		// Tokens identify each method in the loaded assembly's metadata and must agree with it.
		CheckChangeUsernameResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckChangeUsernameResponse>.NativeClassPtr, 100665245);
		CheckChangeUsernameResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_ChangeUsernameResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckChangeUsernameResponse>.NativeClassPtr, 100665246);
		CheckChangeUsernameResponse.NativeMethodInfoPtr_get_ChangePrice_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckChangeUsernameResponse>.NativeClassPtr, 100665247);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public CheckChangeUsernameResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the class and wraps it.
	/// </summary>
	public CheckChangeUsernameResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckChangeUsernameResponse>.NativeClassPtr))
	{
	}
}
