/*
 * Managed wrapper over a native FlatBuffers table type that reads the fields of a connect-world
 * response. The static constructor resolves the native class, its __p field and its getter methods
 * once. Each property getter then invokes the matching native getter on this value and converts
 * the result back to a managed type. Strings come back as managed strings, while the address and
 * the instance come back as Nullable wrappers around the native result, which callers should check
 * through HasValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.world;

public sealed class ConnectWorldResponse : Il2CppSystem.ValueType {
  private static readonly nint NativeFieldInfoPtr___p;

  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

  private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0;

  private static readonly nint NativeMethodInfoPtr_get_ManifestUrl_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_Instance_Public_get_Nullable_1_WorldInstance_0;

  /// <summary>
  /// Runs before first use, so every getter finds its method handle already resolved. The class is
  /// initialised before the lookups because they all take its pointer.
  /// </summary>
  static ConnectWorldResponse() {
    Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "ConnectWorldResponse");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr);
    NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr, 100664956);
    NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr, 100664957);
    NativeMethodInfoPtr_get_ManifestUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr, 100664958);
    NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr, 100664959);
    NativeMethodInfoPtr_get_Instance_Public_get_Nullable_1_WorldInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr, 100664960);
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> Address {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 568566, RefRangeEnd = 568568, XrefRangeStart = 568560, XrefRangeEnd = 568566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // The result is discarded. This call only makes a null wrapper throw before any native call
      // is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default;
      // The getter takes no arguments, so the argument array pointer stays null.
      IntPtr* ptr = null;
      // The native getter is an instance method of a value type. It therefore receives the unboxed
      // data pointer of this object as its instance, not the boxed object.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The Nullable<RoomAddress> arrives boxed, and the wrapper is built around that pointer.
      // Check HasValue before reading the address.
      return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress>(intPtr2);
    }
  }

  public unsafe string ManifestUrl {
    [CallerCount(161)]
    [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default;
      IntPtr* ptr = null;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManifestUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the returned native string to a managed string, and a zero pointer becomes null.
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
  }

  public unsafe string Url {
    [CallerCount(112)]
    [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default;
      IntPtr* ptr = null;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same conversion as ManifestUrl. The two properties differ only in which native getter they
      // invoke.
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance> Instance {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 568574, RefRangeEnd = 568578, XrefRangeStart = 568568, XrefRangeEnd = 568574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default;
      IntPtr* ptr = null;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_Nullable_1_WorldInstance_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The result is wrapped the same way as Address, but as Nullable<WorldInstance>, so HasValue
      // must be checked before the value is read.
      return new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance>(intPtr2);
    }
  }

  /// <summary>
  /// Wraps an existing native object, for example one received from the network layer, without
  /// allocating.
  /// </summary>
  public ConnectWorldResponse(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// Allocates a zero-filled native instance whose __p is left at its default.
  /// </summary>
  public ConnectWorldResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectWorldResponse>.NativeClassPtr)) {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p {
    get {
      // The field's address is the object pointer plus the runtime-reported offset of __p.
      IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the Table found at that address into a managed Table wrapper.
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
    }
  }
}
