/*
 * Wraps a native FlatBuffers table struct for a user profile response and exposes its read
 * accessors to managed code. The static constructor caches the native class, the __p field and the
 * method handles. Profile and DescriptorsLength invoke their native getters on this object's
 * unboxed data, raise any native exception, and convert the returned pointer into a managed value.
 * __p exposes the underlying Table by field offset, and the two constructors either wrap an
 * existing object or allocate a new one.
 */
#nullable enable
using Il2Cppfbs.user;
using  Il2CppGoogle.FlatBuffers;
using  Il2CppInterop.Common.Attributes;
using  Il2CppInterop.Runtime;
using  Il2CppInterop.Runtime.InteropTypes;
using  System;
using  System.Runtime.CompilerServices;

#nullable disable
namespace Il2Cppfbs.networking.socket.user
{
  public sealed class GetUserProfileResponse : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0;
    private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

    /// <summary>
    /// The class must be resolved before the field and method lookups, which all take its pointer;
    /// method handles come from metadata tokens.
    /// </summary>
    static GetUserProfileResponse()
    {
      Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", nameof (GetUserProfileResponse));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr);
      GetUserProfileResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr, "__p");
      GetUserProfileResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr, 100665502);
      GetUserProfileResponse.NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr, 100665503);
      GetUserProfileResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr, 100665504);
      GetUserProfileResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr, 100665505);
    }

    /// <summary>
    /// Yields a nullable Profile read from this response by the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Profile> Profile
    {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 569980, RefRangeEnd = 569984, XrefRangeStart = 569974, XrefRangeEnd = 569980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The pointer from this first call is discarded; the same conversion is repeated inside
        // the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A null argument array matches a native getter that takes no parameters.
        IntPtr* method = (IntPtr*) null;
        IntPtr exception = IntPtr.Zero;
        // Passes the unboxed data pointer as the instance, since native instance methods on a
        // value type receive a pointer to the struct rather than to its box.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetUserProfileResponse.NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) method, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native pointer as a nullable Profile; whether it holds a value comes
        // from the native result.
        return new Il2CppSystem.Nullable<Profile>(num);
      }
    }

    /// <summary>
    /// Number of descriptor entries as reported by the native getter.
    /// </summary>
    public unsafe int DescriptorsLength
    {
      [CallerCount(92)]
      [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* method = (IntPtr*) null;
        IntPtr exception = IntPtr.Zero;
        // Same call pattern as Profile, but the native int result comes back as a boxed object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetUserProfileResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) method, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned object and reads an int from its data, so a boxed 5 from the native
        // getter comes back as 5.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating.
    /// </summary>
    public GetUserProfileResponse(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the runtime.
    /// </summary>
    public GetUserProfileResponse()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserProfileResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // Adds the runtime-reported offset of __p to this object's native address and boxes the
        // Table value found there into a new wrapper.
        return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GetUserProfileResponse.NativeFieldInfoPtr___p))));
      }
    }
  }
}
