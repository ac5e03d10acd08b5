namespace Il2Cppfbs.networking.socket.user
{

using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

/// <summary>
/// Wraps the native request table that finishes a phone verification; only the builder end step is
/// exposed as a method.
/// </summary>
public sealed class VerifyPhoneNumberRequest : Il2CppSystem.ValueType {
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateVerifyPhoneNumberRequest_Public_Static_Offset_1_VerifyPhoneNumberRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddVerificationCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndVerifyPhoneNumberRequest_Public_Static_Offset_1_VerifyPhoneNumberRequest_FlatBufferBuilder_0;

  /// <summary>
  /// Handles are resolved once per type; the End method handle must be set before
  /// EndVerifyPhoneNumberRequest is called.
  /// </summary>
  static VerifyPhoneNumberRequest() {
    Il2CppClassPointerStore<VerifyPhoneNumberRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "VerifyPhoneNumberRequest");
    IntPtr classPtr = Il2CppClassPointerStore<VerifyPhoneNumberRequest>.NativeClassPtr;
    // Native static state is initialized before any builder method is invoked.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665958);
    NativeMethodInfoPtr_CreateVerifyPhoneNumberRequest_Public_Static_Offset_1_VerifyPhoneNumberRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665959);
    NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665960);
    NativeMethodInfoPtr_AddVerificationCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
    NativeMethodInfoPtr_EndVerifyPhoneNumberRequest_Public_Static_Offset_1_VerifyPhoneNumberRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571369, XrefRangeEnd = 571373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Offset<VerifyPhoneNumberRequest> EndVerifyPhoneNumberRequest(FlatBufferBuilder builder) {
    // One argument slot holds the builder pointer passed to the static native method.
    IntPtr* args = stackalloc IntPtr[1];
    // Il2CppObjectBaseToPtr passes the builder pointer as given, with no not-null check here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
    IntPtr exception = IntPtr.Zero;
    // IntPtr.Zero as the instance marks a static call. The builder must already have an open table
    // with the phone number and code added.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndVerifyPhoneNumberRequest_Public_Static_Offset_1_VerifyPhoneNumberRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
    // A native failure throws here, so no Offset is built from an invalid result.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The returned Offset locates the finished table in the builder's buffer; the builder must
    // still be finished before the bytes are sent.
    return new Offset<VerifyPhoneNumberRequest>(result);
  }

  public VerifyPhoneNumberRequest(IntPtr pointer) : base(pointer) {}

  public VerifyPhoneNumberRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyPhoneNumberRequest>.NativeClassPtr)) {}

  public unsafe Table __p {
    get {
      // Reads __p by native field offset and boxes it, so the Table is a copy of the field.
      IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    }
  }
}


}
