/*
 * Wraps a native FlatBuffers table struct for a user profile request so managed code can reach it
 * through the IL2CPP runtime. The static constructor resolves the native class, its __p field and
 * its method handles once, and later members use those cached pointers. EndGetUserProfileRequest
 * passes a builder to the native static method and returns a typed offset. The constructors either
 * wrap an existing native object or allocate a new one, and __p exposes the table stored inside
 * it.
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
  public sealed class GetUserProfileRequest : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Native field handle for __p; the __p getter asks the runtime for this field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGetUserProfileRequest_Public_Static_Offset_1_GetUserProfileRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndGetUserProfileRequest_Public_Static_Offset_1_GetUserProfileRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Runs once before the type is first used, so every member below sees resolved pointers. The
    /// class lookup by assembly, namespace and name must come first because the field and method
    /// lookups take its result, and the class init call prepares the native class before any of it
    /// is read.
    /// </summary>
    static GetUserProfileRequest()
    {
      Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", nameof (GetUserProfileRequest));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr);
      GetUserProfileRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr, "__p");
      // Method handles are found by metadata token, not by name, and each is stored in the field
      // of the same name.
      GetUserProfileRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr, 100665497);
      GetUserProfileRequest.NativeMethodInfoPtr_CreateGetUserProfileRequest_Public_Static_Offset_1_GetUserProfileRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr, 100665498);
      GetUserProfileRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr, 100665499);
      GetUserProfileRequest.NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr, 100665500);
      GetUserProfileRequest.NativeMethodInfoPtr_EndGetUserProfileRequest_Public_Static_Offset_1_GetUserProfileRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr, 100665501);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569971, XrefRangeEnd = 569974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<GetUserProfileRequest> EndGetUserProfileRequest(
      FlatBufferBuilder builder)
    {
      // Any native exception is reported through this out value rather than thrown across the
      // call.
      IntPtr exception = IntPtr.Zero;
      // One argument slot holding the builder's native pointer, matching the single builder
      // parameter.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) builder);
      // The instance pointer is zero because the native target is static.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetUserProfileRequest.NativeMethodInfoPtr_EndGetUserProfileRequest_Public_Static_Offset_1_GetUserProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtrPtr, out exception);
      // Turns a native exception into a managed throw before the result is wrapped, so a failed
      // call never yields an offset.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return new Offset<GetUserProfileRequest>(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated.
    /// </summary>
    public GetUserProfileRequest(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the runtime instead of wrapping one.
    /// </summary>
    public GetUserProfileRequest()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserProfileRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // Adds the runtime-reported offset of __p to this object's native address and boxes the
        // Table value at that address, returning a wrapper around the new boxed Table.
        return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetUserProfileRequest.NativeFieldInfoPtr___p))));
      }
    }
  }
}
