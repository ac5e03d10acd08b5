/*
 * Wraps a value type that lives in the IL2CPP runtime, so managed code can call its FlatBuffers
 * builder methods and read its embedded table. The static constructor finds the native class by
 * assembly, namespace and name, runs its class initializer, and caches a field handle and method
 * handles looked up by metadata token. EndClientContent and FinishClientContentBuffer depend on
 * those cached handles. Each one puts its arguments into a stack-allocated pointer array, calls
 * the native static method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The __p getter reads the table field in place, using the field handle's offset.
 */
using global::System;

namespace Il2Cppfbs.networking.socket.system
{

public sealed class ClientContent : global::Il2CppSystem.ValueType
{
  /// <summary>
  /// Handle of the native "__p" field. The __p getter asks the runtime for this field's byte
  /// offset, so it must be set before that getter runs.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  /// <summary>
  /// Method handles filled once by the static constructor. They stay zero until it has run, and
  /// every invoke below passes one of them straight to the runtime.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;
  private static readonly IntPtr NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;

  static ClientContent()
  {
    // Stores the class pointer in the generic Il2CppClassPointerStore slot for this type. The
    // parameterless constructor and every handle lookup below read it from there, so this
    // assignment has to come first.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.system", "ClientContent");
    // Runs the native class initializer before any handle is fetched or method invoked, so native
    // static state is ready by the first call.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr);
    ClientContent.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr, "__p");
    // Methods are resolved by metadata token rather than by name. Each number must match the
    // native metadata exactly, or the handle points at the wrong method or at none.
    ClientContent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr, 100666194);
    ClientContent.NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr, 100666195);
    ClientContent.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr, 100666196);
    ClientContent.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr, 100666197);
    ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr, 100666198);
    ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr, 100666199);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571915, XrefRangeEnd = 571918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.system.ClientContent> EndClientContent(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
  {
    // Receives a pointer to any exception thrown on the native side. It stays zero when the call
    // succeeds.
    IntPtr exc = IntPtr.Zero;
    IntPtr* ptrArray = stackalloc IntPtr[1];
    // The single slot holds the builder's native object pointer. The array length must equal the
    // native method's parameter count.
    ptrArray[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    // IntPtr.Zero is passed as the instance because the native method is static.
    var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, IntPtr.Zero, (void**) ptrArray, out exc);
    // This check runs before the return value is used, so a failed native call throws here instead
    // of yielding an Offset built from an invalid result.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime returns a boxed object pointer, and the Offset wrapper is constructed around
    // that pointer.
    return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.system.ClientContent>(returnValue);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static void FinishClientContentBuffer(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.system.ClientContent> offset)
  {
    IntPtr exc = IntPtr.Zero;
    // Two slots, in the native parameter order: builder first, then offset.
    IntPtr* ptrArray = stackalloc IntPtr[2];
    ptrArray[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    // Offset is a value type, and the runtime expects a pointer to its raw data, so the boxed
    // object is unboxed first. The NotNull conversion throws if the wrapper has no native object
    // behind it.
    ptrArray[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, IntPtr.Zero, (void**) ptrArray, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating anything.
  /// </summary>
  public ClientContent(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a fresh boxed native instance of this class with il2cpp_object_new, and runs no
  /// native constructor.
  /// </summary>
  public ClientContent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.system.ClientContent>.NativeClassPtr))
  {
  }

  public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // Field address = object base pointer + runtime-reported field offset. For example, an
      // object at address A with offset 16 gives A + 16.
      var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
      // Boxes the bytes found at that address into a new native Table object and returns a managed
      // wrapper for it.
      return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
    }
  }
}
}
