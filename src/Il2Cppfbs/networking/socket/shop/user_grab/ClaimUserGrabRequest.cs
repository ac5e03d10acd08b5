/*
 * Wraps a native claim-request value type so managed code can finish the request table on a
 * FlatBuffers builder and read its raw __p table field. The static constructor resolves the native
 * class, the __p field and the methods by metadata token. Every other member reads those stored
 * pointers, so the static constructor must finish first. EndClaimUserGrabRequest passes a builder
 * to the native static method and wraps the returned handle as a typed Offset. The constructors
 * either adopt an existing native object or allocate a new one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable
namespace Il2Cppfbs.networking.socket.shop.user_grab
{
  public sealed class ClaimUserGrabRequest : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Handle to the native __p field; the __p getter asks the runtime for this field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateClaimUserGrabRequest_Public_Static_Offset_1_ClaimUserGrabRequest_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_EndClaimUserGrabRequest_Public_Static_Offset_1_ClaimUserGrabRequest_FlatBufferBuilder_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573559, XrefRangeEnd = 573562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<ClaimUserGrabRequest> EndClaimUserGrabRequest(FlatBufferBuilder builder)
    {
      // The native invoke takes an array of argument pointers, and its one slot holds the
      // builder's native object pointer.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) builder);
      IntPtr exception = IntPtr.Zero;
      // Passing IntPtr.Zero as the instance makes this a static call. A native exception is
      // returned through exception instead of unwinding here.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClaimUserGrabRequest.NativeMethodInfoPtr_EndClaimUserGrabRequest_Public_Static_Offset_1_ClaimUserGrabRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out exception);
      // Turns any native exception into a managed throw before the result is used, so a failed end
      // step never produces an Offset.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new Offset<ClaimUserGrabRequest>(result);
    }

    public ClaimUserGrabRequest(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, using the class pointer the static constructor
    /// has already stored.
    /// </summary>
    public ClaimUserGrabRequest()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
      get
      {
        // The runtime measures the field offset from the start of the boxed object, header
        // included, so it is added to the object pointer and not to unboxed data.
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClaimUserGrabRequest.NativeFieldInfoPtr___p));
        // Boxing copies the Table value found at that address into a new object. The returned
        // Table is therefore a snapshot, and changing it does not write back into this object.
        return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
      }
    }

    static ClaimUserGrabRequest()
    {
      Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", nameof (ClaimUserGrabRequest));
      // Runs the native class initializer before any field or method lookup, so the native static
      // state is ready.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr);
      ClaimUserGrabRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr, "__p");
      ClaimUserGrabRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr, 100666773);
      ClaimUserGrabRequest.NativeMethodInfoPtr_CreateClaimUserGrabRequest_Public_Static_Offset_1_ClaimUserGrabRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr, 100666774);
      ClaimUserGrabRequest.NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr, 100666775);
      ClaimUserGrabRequest.NativeMethodInfoPtr_EndClaimUserGrabRequest_Public_Static_Offset_1_ClaimUserGrabRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimUserGrabRequest>.NativeClassPtr, 100666776);
    }
  }
}
