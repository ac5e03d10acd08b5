/*
 * Wraps a native enable-request value type so managed code can complete an enable request table on
 * a FlatBuffers builder and inspect its raw __p table field. The static constructor looks up the
 * native class, the __p field, and the create, add-grab-id, add-enabled and end methods by
 * metadata token. Every member depends on those pointers, so it runs before any of them.
 * EndEnableUserGrabRequest forwards the builder to the native end step and returns the result as a
 * typed Offset that can be referenced when building the outer message.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable
namespace Il2Cppfbs.networking.socket.shop.user_grab
{
  public sealed class EnableUserGrabRequest : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Native field handle whose offset the __p getter adds to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateEnableUserGrabRequest_Public_Static_Offset_1_EnableUserGrabRequest_FlatBufferBuilder_StringOffset_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EndEnableUserGrabRequest_Public_Static_Offset_1_EnableUserGrabRequest_FlatBufferBuilder_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573585, XrefRangeEnd = 573588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<EnableUserGrabRequest> EndEnableUserGrabRequest(FlatBufferBuilder builder)
    {
      // A one-element argument block on the stack, holding the builder's native pointer, is enough
      // for this single-parameter static call.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) builder);
      IntPtr exception = IntPtr.Zero;
      // Zero as the instance pointer marks the call as static. Any native exception is handed back
      // through exception instead of being thrown across the boundary.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnableUserGrabRequest.NativeMethodInfoPtr_EndEnableUserGrabRequest_Public_Static_Offset_1_EnableUserGrabRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out exception);
      // Must run before the Offset is built, so that a native failure surfaces as a managed
      // exception and not as a bogus offset.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Wraps the pointer returned by the native call as a typed Offset for this table type.
      return new Offset<EnableUserGrabRequest>(result);
    }

    /// <summary>
    /// Adopts an existing native object at the given pointer without allocating.
    /// </summary>
    public EnableUserGrabRequest(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance from the class pointer the static constructor stored.
    /// </summary>
    public EnableUserGrabRequest()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
      get
      {
        // The field offset counts from the boxed object's start, header included, so it is added
        // to the object pointer directly.
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EnableUserGrabRequest.NativeFieldInfoPtr___p));
        // The Table value is copied into a new box, so later changes to the result leave this
        // object's field untouched.
        return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
      }
    }

    static EnableUserGrabRequest()
    {
      Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", nameof (EnableUserGrabRequest));
      // Class initialization comes before the field and token lookups, which need a ready native
      // class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr);
      EnableUserGrabRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr, "__p");
      EnableUserGrabRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr, 100666781);
      EnableUserGrabRequest.NativeMethodInfoPtr_CreateEnableUserGrabRequest_Public_Static_Offset_1_EnableUserGrabRequest_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr, 100666782);
      EnableUserGrabRequest.NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr, 100666783);
      EnableUserGrabRequest.NativeMethodInfoPtr_AddEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr, 100666784);
      EnableUserGrabRequest.NativeMethodInfoPtr_EndEnableUserGrabRequest_Public_Static_Offset_1_EnableUserGrabRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableUserGrabRequest>.NativeClassPtr, 100666785);
    }
  }
}
