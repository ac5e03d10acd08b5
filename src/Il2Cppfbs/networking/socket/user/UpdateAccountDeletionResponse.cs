/*
 * Wraps a native FlatBuffers table type whose one exposed accessor reads an optional
 * AccountDeletion value. The static constructor resolves the class, the __p field and two method
 * handles. After that, the Deletion getter invokes the native accessor on this instance and wraps
 * the nullable result. __p exposes the embedded Table by its raw field offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using fbc = Il2Cppfbs.character;
using fbu = Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateAccountDeletionResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native Deletion getter, resolved by token in the static constructor and
	/// invoked by the property below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Deletion_Public_get_Nullable_1_AccountDeletion_0;

	public unsafe Il2CppSystem.Nullable<fbu.AccountDeletion> Deletion
	{
		[CachedScanResults(RefRangeStart = 571163, RefRangeEnd = 571164, XrefRangeStart = 571157, XrefRangeEnd = 571163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The pointer is fetched once on its own before the invoke, and the result of this
			// first fetch is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr = default(IntPtr);
			// This is a value type, so the native instance method receives the unboxed data
			// pointer as its instance rather than the box. It takes no parameters, so the argument
			// array is null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deletion_Public_get_Nullable_1_AccountDeletion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exceptionPtr);
			// Any native exception is rethrown here, before the result pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result is wrapped as a managed Nullable over AccountDeletion, so callers check
			// whether it holds a value rather than testing the wrapper itself.
			return new Il2CppSystem.Nullable<fbu.AccountDeletion>(resultPtr);
		}
	}

	static UpdateAccountDeletionResponse()
	{
		Il2CppClassPointerStore<UpdateAccountDeletionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateAccountDeletionResponse");
		// Class initialization runs after the class pointer is stored and before the getter's
		// handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAccountDeletionResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAccountDeletionResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionResponse>.NativeClassPtr, 100665859u);
		NativeMethodInfoPtr_get_Deletion_Public_get_Nullable_1_AccountDeletion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionResponse>.NativeClassPtr, 100665860u);
	}

	public UpdateAccountDeletionResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public UpdateAccountDeletionResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAccountDeletionResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The base pointer plus the runtime-reported field offset gives the address of the
			// embedded Table.
			IntPtr ptr = (IntPtr)((sbyte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
