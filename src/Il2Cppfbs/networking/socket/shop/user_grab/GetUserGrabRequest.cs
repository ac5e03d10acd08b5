/*
 * Wraps a native get-request value type so managed code can finish a get request table on a
 * FlatBuffers builder and read its raw __p table field. The static constructor resolves the native
 * class, the __p field and the create, add-grab-id and end methods by metadata token. Every member
 * depends on these pointers, so that constructor must run first. EndGetUserGrabRequest sends the
 * builder to the native end step and returns the result as a typed Offset for use when assembling
 * an enclosing message.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable
namespace Il2Cppfbs.networking.socket.shop.user_grab
{
  public sealed class GetUserGrabRequest : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Native handle of the __p field, used only to look up its offset in the __p getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateGetUserGrabRequest_Public_Static_Offset_1_GetUserGrabRequest_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_EndGetUserGrabRequest_Public_Static_Offset_1_GetUserGrabRequest_FlatBufferBuilder_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573602, XrefRangeEnd = 573605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<GetUserGrabRequest> EndGetUserGrabRequest(FlatBufferBuilder builder)
    {
      // The invoke API reads arguments from an array of pointers; slot zero carries the builder's
      // native object.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) builder);
      IntPtr exception = IntPtr.Zero;
      // With no instance pointer the runtime treats this as a static call, and a native exception
      // is returned through exception instead of propagating.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetUserGrabRequest.NativeMethodInfoPtr_EndGetUserGrabRequest_Public_Static_Offset_1_GetUserGrabRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out exception);
      // Rethrows a native failure as a managed exception before any Offset is built from the
      // result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new Offset<GetUserGrabRequest>(result);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating a new one.
    /// </summary>
    public GetUserGrabRequest(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object; the class pointer comes from the static constructor, which
    /// runs before any instance is created.
    /// </summary>
    public GetUserGrabRequest()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
      get
      {
        // The runtime's field offset includes the boxed object header, so it is added to the
        // object pointer and not to the unboxed data.
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetUserGrabRequest.NativeFieldInfoPtr___p));
        // Boxing copies the Table value, so the returned object is detached from this instance's
        // field.
        return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
      }
    }

    static GetUserGrabRequest()
    {
      Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", nameof (GetUserGrabRequest));
      // The native class is initialized before its field and methods are resolved below.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr);
      GetUserGrabRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr, "__p");
      GetUserGrabRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr, 100666788);
      GetUserGrabRequest.NativeMethodInfoPtr_CreateGetUserGrabRequest_Public_Static_Offset_1_GetUserGrabRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr, 100666789);
      GetUserGrabRequest.NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr, 100666790);
      GetUserGrabRequest.NativeMethodInfoPtr_EndGetUserGrabRequest_Public_Static_Offset_1_GetUserGrabRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabRequest>.NativeClassPtr, 100666791);
    }
  }
}
