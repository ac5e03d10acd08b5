/*
 * Wraps the native ad-impression request and response FlatBuffers tables for managed code through
 * the IL2CPP runtime. The static constructor caches the class, the table field and method handles
 * looked up by metadata token. Each static wrapper packs its arguments into a native pointer
 * array, invokes the cached method with no instance and rethrows any native exception. A request
 * is built either in one call with CreateLogAdImpressionRequest or by adding the metadata between
 * starting and ending the table. The response type only exposes its table.
 */
namespace Il2Cppfbs.networking.socket.room;

using global::System;
using global::System.Collections.Generic;
using global::Il2CppInterop.Runtime;

public sealed class LogAdImpressionRequest : Il2CppSystem.ValueType {
  private static readonly nint tableFieldPtr;
  private static readonly nint initMethodPtr;
  private static readonly nint createMethodPtr;
  private static readonly nint addAdMetadataMethodPtr;
  private static readonly nint endMethodPtr;

  static LogAdImpressionRequest() {
    Il2CppClassPointerStore<LogAdImpressionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "LogAdImpressionRequest");
    nint classPtr = Il2CppClassPointerStore<LogAdImpressionRequest>.NativeClassPtr;
    // Class init runs the native static initializer before any handle lookup or object allocation.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    tableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "__p");
    initMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
    createMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667266);
    addAdMetadataMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667267);
    endMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667268);
  }

  /// <summary>
  /// Wraps an existing native object at the given address; nothing is allocated.
  /// </summary>
  public LogAdImpressionRequest(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// Allocates a new native object of this class without running a native constructor.
  /// </summary>
  public LogAdImpressionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogAdImpressionRequest>.NativeClassPtr)) {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p {
    get {
      // Reads the table struct at object base plus field offset, so base A with offset 16 gives A
      // + 16; throws when the wrapper holds no native object.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tableFieldPtr);
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }

  /// <summary>
  /// The parameter defaults to null; a missing offset is replaced by a boxed empty one, so the
  /// ad metadata is left out.
  /// </summary>
  public static unsafe Il2CppGoogle.FlatBuffers.Offset<LogAdImpressionRequest> CreateLogAdImpressionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.ad.AdMetadata> adMetadataOffset = null) {
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
    // Substituting a new offset keeps Il2CppObjectBaseToPtrNotNull from throwing on the null
    // default; the unboxed pointer is the form the native call expects for a value-type argument.
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(adMetadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.ad.AdMetadata>()));
    nint exception = default;
    // The native create call returns the finished table's offset boxed, and it is wrapped as a
    // typed offset below.
    nint result = IL2CPP.il2cpp_runtime_invoke(createMethodPtr, 0, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new Il2CppGoogle.FlatBuffers.Offset<LogAdImpressionRequest>(result);
  }

  /// <summary>
  /// Call while the request table is open on the builder and before EndLogAdImpressionRequest;
  /// unlike the create method, a null offset throws here before the native call.
  /// </summary>
  public static unsafe void AddAdMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.ad.AdMetadata> adMetadataOffset) {
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
    args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(adMetadataOffset));
    nint exception = default;
    IL2CPP.il2cpp_runtime_invoke(addAdMetadataMethodPtr, 0, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public static unsafe Il2CppGoogle.FlatBuffers.Offset<LogAdImpressionRequest> EndLogAdImpressionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
    nint exception = default;
    // Closes the open table on the builder; the boxed result is wrapped as the offset the caller
    // stores in a parent table or finishes the buffer with.
    nint result = IL2CPP.il2cpp_runtime_invoke(endMethodPtr, 0, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new Il2CppGoogle.FlatBuffers.Offset<LogAdImpressionRequest>(result);
  }
};

public sealed class LogAdImpressionResponse : Il2CppSystem.ValueType {
  private static readonly nint tableFieldPtr;
  private static readonly nint initMethodPtr;

  static LogAdImpressionResponse() {
    Il2CppClassPointerStore<LogAdImpressionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "LogAdImpressionResponse");
    nint classPtr = Il2CppClassPointerStore<LogAdImpressionResponse>.NativeClassPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    tableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "__p");
    initMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667269);
  }

  public LogAdImpressionResponse(nint pointer) : base(pointer) {
  }

  public LogAdImpressionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogAdImpressionResponse>.NativeClassPtr)) {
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
