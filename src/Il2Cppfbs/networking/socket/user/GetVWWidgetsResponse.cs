/*
 * Wraps a native FlatBuffers table struct for a widgets response and exposes its Configuration to
 * managed code. The static constructor caches the native class, the __p field and the
 * configuration getter handle. Configuration invokes that getter on this object's unboxed data,
 * raises any native exception, and wraps the returned pointer as a nullable WidgetsConfiguration.
 * __p exposes the underlying Table by offset.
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
  public sealed class GetVWWidgetsResponse : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_WidgetsConfiguration_0;

    /// <summary>
    /// Resolves the class first because the field and method lookups take its pointer; the getter
    /// handle comes from its metadata token.
    /// </summary>
    static GetVWWidgetsResponse()
    {
      Il2CppClassPointerStore<GetVWWidgetsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", nameof (GetVWWidgetsResponse));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVWWidgetsResponse>.NativeClassPtr);
      GetVWWidgetsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVWWidgetsResponse>.NativeClassPtr, "__p");
      GetVWWidgetsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsResponse>.NativeClassPtr, 100665512);
      GetVWWidgetsResponse.NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_WidgetsConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVWWidgetsResponse>.NativeClassPtr, 100665513);
    }

    public unsafe Il2CppSystem.Nullable<WidgetsConfiguration> Configuration
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 570010, RefRangeEnd = 570013, XrefRangeStart = 570003, XrefRangeEnd = 570010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // Its result is discarded; the same conversion runs again inside the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A null argument array matches a getter without parameters.
        IntPtr* method = (IntPtr*) null;
        IntPtr exception = IntPtr.Zero;
        // Passes the unboxed struct data as the instance, since native instance methods on a value
        // type take a pointer to the data, not the box.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetVWWidgetsResponse.NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_WidgetsConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) method, out exception);
        // A native exception surfaces here as a managed throw before any result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native pointer as a nullable configuration; whether it has a value
        // comes from the native result.
        return new Il2CppSystem.Nullable<WidgetsConfiguration>(num);
      }
    }

    /// <summary>
    /// Wraps an existing native object at pointer.
    /// </summary>
    public GetVWWidgetsResponse(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the runtime.
    /// </summary>
    public GetVWWidgetsResponse()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVWWidgetsResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // Adds the runtime-reported offset of __p to this object's address and boxes the Table
        // value there into a new wrapper.
        return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetVWWidgetsResponse.NativeFieldInfoPtr___p))));
      }
    }
  }
}
