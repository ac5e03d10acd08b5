/*
 * Lets managed code finish a native FlatBuffers table of this type through IL2CPP interop. The
 * static constructor resolves the native class, its __p field and its method handles, and
 * EndUpdateAccountDeletionRequest forwards a FlatBufferBuilder to the native method through
 * il2cpp_runtime_invoke. Each native call follows one path: pack the arguments as pointers, invoke
 * with no instance because the method is static, rethrow any native exception, and only then wrap
 * the result. Instances either wrap an existing native object or allocate a new one. The __p
 * getter reads the embedded Table field at its raw offset.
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

public sealed class UpdateAccountDeletionRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native __p field, looked up by name in the static constructor; the __p getter
	/// asks the runtime for this field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// The static constructor resolves each method handle by metadata token against the stored
	/// class pointer, and none is reassigned after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateUpdateAccountDeletionRequest_Public_Static_Offset_1_UpdateAccountDeletionRequest_FlatBufferBuilder_StringOffset_AccountDeletionState_AnyLoginType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddState_Public_Static_Void_FlatBufferBuilder_AccountDeletionState_0;

	private static readonly nint NativeMethodInfoPtr_AddCredentialsType_Public_Static_Void_FlatBufferBuilder_AnyLoginType_0;

	private static readonly nint NativeMethodInfoPtr_AddCredentials_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EndUpdateAccountDeletionRequest_Public_Static_Offset_1_UpdateAccountDeletionRequest_FlatBufferBuilder_0;

	static UpdateAccountDeletionRequest()
	{
		// This class pointer must be stored first, because the class initialization below and
		// every field and method lookup read it.
		Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateAccountDeletionRequest");
		// Runs the native class's static initialization before any of the handles below can be
		// used to invoke its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, 100665852u);
		NativeMethodInfoPtr_CreateUpdateAccountDeletionRequest_Public_Static_Offset_1_UpdateAccountDeletionRequest_FlatBufferBuilder_StringOffset_AccountDeletionState_AnyLoginType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, 100665853u);
		NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, 100665854u);
		NativeMethodInfoPtr_AddState_Public_Static_Void_FlatBufferBuilder_AccountDeletionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, 100665855u);
		NativeMethodInfoPtr_AddCredentialsType_Public_Static_Void_FlatBufferBuilder_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, 100665856u);
		NativeMethodInfoPtr_AddCredentials_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, 100665857u);
		NativeMethodInfoPtr_EndUpdateAccountDeletionRequest_Public_Static_Offset_1_UpdateAccountDeletionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr, 100665858u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571154, XrefRangeEnd = 571157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateAccountDeletionRequest> EndUpdateAccountDeletionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// One pointer-sized slot for the single parameter, in the position the native signature
		// expects.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateAccountDeletionRequest_Public_Static_Offset_1_UpdateAccountDeletionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Runs before the result is touched, so a native exception surfaces as a managed one and
		// never reaches the Offset wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The result pointer is wrapped as a managed Offset object rather than unboxed into a
		// struct.
		return new Il2CppGoogle.FlatBuffers.Offset<UpdateAccountDeletionRequest>(resultPtr);
	}

	public UpdateAccountDeletionRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class; the static constructor has already stored the
	/// class pointer this call needs.
	/// </summary>
	public UpdateAccountDeletionRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAccountDeletionRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address of the field inside this object: the object's base pointer plus the
			// offset the runtime reports for __p.
			IntPtr ptr = (IntPtr)((sbyte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table bytes found at that address into a new native object, which is then
			// wrapped as the returned Table.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
