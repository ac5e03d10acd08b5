/*
 * Wraps the native ad-click request and response FlatBuffers tables so managed code can reach them
 * through the IL2CPP runtime. Each static constructor looks up its native class once and caches
 * the table field and method handles. Both request wrappers pass their handle to
 * il2cpp_runtime_invoke with no instance, because the native methods are static. A request is
 * built on a FlatBufferBuilder by adding the metadata offset and then ending the table, while the
 * response type only exposes its table.
 */
namespace Il2Cppfbs.networking.socket.room;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppInterop.Runtime;

public sealed class LogAdClickRequest : Il2CppSystem.ValueType {
  private static readonly nint tableFieldPtr;
  private static readonly nint initMethodPtr;
  private static readonly nint createMethodPtr;
  private static readonly nint addAdMetadataMethodPtr;
  private static readonly nint addIsLinkMethodPtr;
  private static readonly nint endMethodPtr;

  static LogAdClickRequest() {
    // The class lookup must come first, since every later field and method lookup takes this class
    // pointer; class init runs the native static initializer before any use.
    Il2CppClassPointerStore<LogAdClickRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "LogAdClickRequest");
    nint classPtr = Il2CppClassPointerStore<LogAdClickRequest>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    tableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "__p");
    initMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667259);
    createMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667260);
    addAdMetadataMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667261);
    addIsLinkMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
    endMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667263);
  }

  /// <summary>
  /// Wraps an existing native object at the given address; nothing is allocated.
  /// </summary>
  public LogAdClickRequest(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// Allocates a new native object of this class without running a native constructor.
  /// </summary>
  public LogAdClickRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogAdClickRequest>.NativeClassPtr)) {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p {
    get {
      // The field address is the object base plus the field offset: with the object at A and an
      // offset of 16, the table struct is read at A + 16. Throws when no native object is held.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tableFieldPtr);
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }

  /// <summary>
  /// Call while the request table is open on the builder and before EndLogAdClickRequest; a native
  /// exception is rethrown as a managed one.
  /// </summary>
  public static unsafe void AddAdMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.ad.AdMetadata> adMetadataOffset) {
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
    // Value-type arguments are passed as pointers to their raw data, so the boxed offset is
    // unboxed; a null offset throws here, before the native call.
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(adMetadataOffset));
    nint exception = default;
    IL2CPP.il2cpp_runtime_invoke(addAdMetadataMethodPtr, 0, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public static unsafe Il2CppGoogle.FlatBuffers.Offset<LogAdClickRequest> EndLogAdClickRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
    nint exception = default;
    // The native result comes back boxed and is wrapped as the typed offset of the finished table.
    nint result = IL2CPP.il2cpp_runtime_invoke(endMethodPtr, 0, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new Il2CppGoogle.FlatBuffers.Offset<LogAdClickRequest>(result);
  }
};

public sealed class LogAdClickResponse : Il2CppSystem.ValueType {
  private static readonly nint tableFieldPtr;
  private static readonly nint initMethodPtr;

  static LogAdClickResponse() {
    Il2CppClassPointerStore<LogAdClickResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "LogAdClickResponse");
    nint classPtr = Il2CppClassPointerStore<LogAdClickResponse>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    tableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "__p");
    initMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667264);
  }

  public LogAdClickResponse(nint pointer) : base(pointer) {
  }

  public LogAdClickResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogAdClickResponse>.NativeClassPtr)) {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p {
    get {
      // Same arithmetic as the request: object base plus field offset, throwing when no native
      // object is held.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tableFieldPtr);
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }
};
