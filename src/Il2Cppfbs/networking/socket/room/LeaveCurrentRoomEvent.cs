namespace Il2Cppfbs.networking.socket.room;

using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for a native struct. Each instance holds a pointer to a native object, and every
/// call below goes through the runtime rather than running in managed code.
/// </summary>
public sealed class LeaveCurrentRoomEvent : Il2CppSystem.ValueType {
  private static readonly nint tableFieldPtr;
  private static readonly nint initMethodPtr;
  private static readonly nint createMethodPtr;
  private static readonly nint addRoomIdMethodPtr;
  private static readonly nint endMethodPtr;

  static LeaveCurrentRoomEvent() {
    Il2CppClassPointerStore<LeaveCurrentRoomEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "LeaveCurrentRoomEvent");
    nint classPtr = Il2CppClassPointerStore<LeaveCurrentRoomEvent>.NativeClassPtr;
    // Class init must run before the field and method lookups, so that the native static state is
    // ready before any invoke.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    tableFieldPtr = IL2CPP.GetIl2CppField(classPtr, "__p");
    // The method handles are resolved by metadata token, not by name. They stay valid only while
    // the native assembly keeps these token numbers.
    initMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667255);
    createMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667256);
    addRoomIdMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667257);
    endMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667258);
  }

  public LeaveCurrentRoomEvent(nint pointer) : base(pointer) {
  }

  public LeaveCurrentRoomEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveCurrentRoomEvent>.NativeClassPtr)) {
  }

  /// <summary>
  /// The field value is boxed into a new native object at its current offset, so each read returns
  /// a separate Table.
  /// </summary>
  public unsafe Il2CppGoogle.FlatBuffers.Table __p {
    get {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tableFieldPtr);
      return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
    }
  }

  public static unsafe Il2CppGoogle.FlatBuffers.Offset<LeaveCurrentRoomEvent> EndLeaveCurrentRoomEvent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
    nint exception = default;
    // The call is static, so it passes 0 as the instance. The builder pointer may be zero when
    // builder is null.
    nint result = IL2CPP.il2cpp_runtime_invoke(endMethodPtr, 0, (void**)args, out exception);
    // A native exception is rethrown here, so the Offset below is only built when the call
    // succeeds.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new Il2CppGoogle.FlatBuffers.Offset<LeaveCurrentRoomEvent>(result);
  }
}
