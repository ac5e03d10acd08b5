namespace Il2Cppfbs.networking.socket.user
{

using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

/// <summary>
/// Wraps the native reply to a phone verification; it exposes only the access token.
/// </summary>
public sealed class VerifyPhoneNumberResponse : Il2CppSystem.ValueType {
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_AccessToken_Public_get_String_0;

  /// <summary>
  /// Resolves the class and the token getter once; the getter fails if this has not run.
  /// </summary>
  static VerifyPhoneNumberResponse() {
    Il2CppClassPointerStore<VerifyPhoneNumberResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "VerifyPhoneNumberResponse");
    IntPtr classPtr = Il2CppClassPointerStore<VerifyPhoneNumberResponse>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
    NativeMethodInfoPtr_get_AccessToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
  }

  public unsafe string AccessToken {
    [CallerCount(351)]
    [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // The unboxed struct pointer is passed as "this" to the native getter.
      IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessToken_Public_get_String_0, self, null, out exception);
      // Native errors are rethrown before the string pointer is converted.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Copies the native string into a managed string; a null native pointer gives null when the
      // token field is absent.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  public VerifyPhoneNumberResponse(IntPtr pointer) : base(pointer) {}

  public VerifyPhoneNumberResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyPhoneNumberResponse>.NativeClassPtr)) {}

  public unsafe Table __p {
    get {
      // Field address = object pointer + native offset; the Table returned is a boxed copy.
      IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    }
  }
}


}
