/*
 * Exposes the grab carried by a native enable-response value type, along with its raw __p table
 * field. The Grab getter unboxes this object and calls the native getter through a method pointer
 * that the static constructor resolves by metadata token. It rethrows any native exception before
 * returning the wrapped Nullable. The static constructor must complete before use, because every
 * member relies on the class and member pointers it stores.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable
namespace Il2Cppfbs.networking.socket.shop.user_grab
{
  public sealed class EnableUserGrabResponse : Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0;

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.UserGrab> Grab
    {
      [CallerCount(2)] [CachedScanResults(RefRangeStart = 573594, RefRangeEnd = 573596, XrefRangeStart = 573588, XrefRangeEnd = 573594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The returned pointer is discarded; the call serves only to fail fast when there is no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // The native value-type getter expects a pointer to unboxed data as its instance, and it
        // takes no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnableUserGrabResponse.NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Nullable result is wrapped as is, and the caller checks whether a grab is
        // present.
        return new Il2CppSystem.Nullable<Il2Cppfbs.shop.UserGrab>(result);
      }
    }

    public EnableUserGrabResponse(IntPtr pointer)
      : base(pointer)
    {
    }

    public EnableUserGrabResponse()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableUserGrabResponse>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
      get
      {
        // Object address plus the runtime's field offset, which includes the object header, gives
        // the address of __p.
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EnableUserGrabResponse.NativeFieldInfoPtr___p));
        // The Table is copied into a fresh box, so the result is a copy and not a reference into
        // this object.
        return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
      }
    }

    static EnableUserGrabResponse()
    {
      Il2CppClassPointerStore<EnableUserGrabResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", nameof (EnableUserGrabResponse));
      // Initializes the native class before resolving its field and methods.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableUserGrabResponse>.NativeClassPtr);
      EnableUserGrabResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableUserGrabResponse>.NativeClassPtr, "__p");
      EnableUserGrabResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableUserGrabResponse>.NativeClassPtr, 100666786);
      EnableUserGrabResponse.NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableUserGrabResponse>.NativeClassPtr, 100666787);
    }
  }
}
