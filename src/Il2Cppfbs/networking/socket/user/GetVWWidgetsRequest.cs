/*
 * Wraps a native FlatBuffers table struct for a widgets request so managed code can reach it
 * through the IL2CPP runtime. The static constructor resolves the native class, its __p field and
 * handles for the create, category, id, instance id and end methods. EndGetVWWidgetsRequest
 * forwards a builder to the native static end method and wraps the result as a typed offset. The
 * constructors wrap an existing native object or allocate one, and __p exposes the table stored
 * inside it.
 */
#nullable enable
using  Il2CppGoogle.FlatBuffers;
using  Il2CppInterop.Common.Attributes;
using  Il2CppInterop.Runtime;
using  Il2CppInterop.Runtime.InteropTypes;
using  System;
using  System.Runtime.CompilerServices;

#nullable disable
namespace Il2Cppfbs.networking.socket.user
{
  public sealed class GetVWWidgetsRequest : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Native field handle for __p, used by the __p getter to find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGetVWWidgetsRequest_Public_Static_Offset_1_GetVWWidgetsRequest_FlatBufferBuilder_WidgetCategory_StringOffset_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCategory_Public_Static_Void_FlatBufferBuilder_WidgetCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndGetVWWidgetsRequest_Public_Static_Offset_1_GetVWWidgetsRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Runs once before first use of the type. The class lookup must precede the others because the
    /// field and method lookups all take its pointer, and the class init call prepares the native
    /// class before they read it.
    /// </summary>
    static GetVWWidgetsRequest()
    {
      Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", nameof (GetVWWidgetsRequest));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr);
      GetVWWidgetsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr, "__p");
      // Method handles come from metadata tokens and are stored in the matching static fields.
      GetVWWidgetsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr, 100665506);
      GetVWWidgetsRequest.NativeMethodInfoPtr_CreateGetVWWidgetsRequest_Public_Static_Offset_1_GetVWWidgetsRequest_FlatBufferBuilder_WidgetCategory_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr, 100665507);
      // The category handle takes a WidgetCategory value rather than a string offset, unlike the
      // two id handles below.
      GetVWWidgetsRequest.NativeMethodInfoPtr_AddCategory_Public_Static_Void_FlatBufferBuilder_WidgetCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr, 100665508);
      GetVWWidgetsRequest.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr, 100665509);
      GetVWWidgetsRequest.NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr, 100665510);
      GetVWWidgetsRequest.NativeMethodInfoPtr_EndGetVWWidgetsRequest_Public_Static_Offset_1_GetVWWidgetsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr, 100665511);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570000, XrefRangeEnd = 570003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<GetVWWidgetsRequest> EndGetVWWidgetsRequest(
      FlatBufferBuilder builder)
    {
      // Receives any native exception from the invoke instead of letting it cross the boundary.
      IntPtr exception = IntPtr.Zero;
      // One argument slot for the builder's native pointer, the end method's only parameter.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) builder);
      // Invoked with a zero instance pointer because the native end method is static.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetVWWidgetsRequest.NativeMethodInfoPtr_EndGetVWWidgetsRequest_Public_Static_Offset_1_GetVWWidgetsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtrPtr, out exception);
      // Raises a managed exception for any native failure before the result is wrapped.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Wraps the returned pointer as an offset typed to this request.
      return new Offset<GetVWWidgetsRequest>(result);
    }

    /// <summary>
    /// Wraps the native object at pointer; no allocation happens.
    /// </summary>
    public GetVWWidgetsRequest(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the runtime.
    /// </summary>
    public GetVWWidgetsRequest()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVWWidgetsRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // Adds the runtime-reported offset of __p to this object's native address and boxes the
        // Table value there into a new Table wrapper.
        return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetVWWidgetsRequest.NativeFieldInfoPtr___p))));
      }
    }
  }
}
