/*
 * Wraps a native FlatBuffers table value holding three floats, X, Y and Z, and exposes both
 * reading and one building step. The static constructor resolves the class, the "__p" field and a
 * handle for each native method once. The X, Y and Z getters invoke the native accessors on the
 * unboxed value and read the float out of the boxed result. EndVec3 is a static call that hands a
 * FlatBufferBuilder to native code and wraps the returned offset. The "__p" property reads the
 * embedded Table straight from the object's memory.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.geometry
{

public sealed class Vec3 : Il2CppSystem.ValueType
{
  /// <summary>
  /// Handle for the native "__p" field; only its offset is used, when the __p property locates the
  /// Table inside the object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly nint NativeMethodInfoPtr___assign_Public_Vec3_Int32_ByteBuffer_0;
  private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_Z_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_CreateVec3_Public_Static_Offset_1_Vec3_FlatBufferBuilder_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_AddX_Public_Static_Void_FlatBufferBuilder_Single_0;
  private static readonly nint NativeMethodInfoPtr_AddY_Public_Static_Void_FlatBufferBuilder_Single_0;
  private static readonly nint NativeMethodInfoPtr_AddZ_Public_Static_Void_FlatBufferBuilder_Single_0;
  private static readonly nint NativeMethodInfoPtr_EndVec3_Public_Static_Offset_1_Vec3_FlatBufferBuilder_0;
  static Vec3()
  {
    // The class pointer goes into the shared per-type store because the constructors and the __p
    // getter read it from there; it must be set and the class initialized before the field and
    // method lookups below can resolve.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.geometry", "Vec3");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr);
    // Field lookup is by name, so it depends on the native field being called exactly "__p".
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, "__p");
    // Each method handle is bound by metadata token, so it refers to one exact native method
    // rather than to whatever matches a name.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669882);
    NativeMethodInfoPtr___assign_Public_Vec3_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669883);
    NativeMethodInfoPtr_get_X_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669884);
    NativeMethodInfoPtr_get_Y_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669885);
    NativeMethodInfoPtr_get_Z_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669886);
    NativeMethodInfoPtr_CreateVec3_Public_Static_Offset_1_Vec3_FlatBufferBuilder_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669887);
    NativeMethodInfoPtr_AddX_Public_Static_Void_FlatBufferBuilder_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669888);
    NativeMethodInfoPtr_AddY_Public_Static_Void_FlatBufferBuilder_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669889);
    NativeMethodInfoPtr_AddZ_Public_Static_Void_FlatBufferBuilder_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669890);
    NativeMethodInfoPtr_EndVec3_Public_Static_Offset_1_Vec3_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr, 100669891);
  }

  public unsafe float X
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 579794, RefRangeEnd = 579809, XrefRangeStart = 579794, XrefRangeEnd = 579809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The result is discarded; this only makes the getter fail early if the wrapper holds no
      // native object.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      IntPtr* __4_param = null;
      // The native getter is an instance method on a value type, so the receiver is the address of
      // the unboxed struct data. It takes no arguments, hence the null argument array.
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The float comes back boxed; unboxing yields the address of its 4 bytes, which are read
      // directly as a single-precision value.
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___param);
    }
  }

  public unsafe float Y
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565541, RefRangeEnd = 565561, XrefRangeStart = 565541, XrefRangeEnd = 565561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      IntPtr* __4_param = null;
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___param);
    }
  }

  public unsafe float Z
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 580800, RefRangeEnd = 580807, XrefRangeStart = 580798, XrefRangeEnd = 580800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      IntPtr* __4_param = null;
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Z_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___param);
    }
  }

  /// <summary>
  /// Completes a Vec3 on the builder and returns its offset. Following the FlatBuffers builder
  /// order, the table must already be open on that builder with its fields added before this is
  /// called.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580816, XrefRangeEnd = 580819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Il2CppGoogle.FlatBuffers.Offset<Vec3> EndVec3(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
  {
    var il2cppException = default(IntPtr);
    // A single argument slot, allocated on the stack for the duration of the call, holds the
    // builder's native pointer.
    IntPtr* __4_param = stackalloc IntPtr[1];
    // Unlike the getters' receiver, this uses the nullable conversion, so a null builder is passed
    // on as a zero pointer rather than being rejected here.
    __4_param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
    // EndVec3 is static, so the instance argument is IntPtr.Zero and only the argument array
    // carries data.
    IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndVec3_Public_Static_Offset_1_Vec3_FlatBufferBuilder_0, IntPtr.Zero, (void**) __4_param, out il2cppException);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    // The Offset comes back as a boxed struct, and the returned pointer is handed straight to the
    // Offset wrapper.
    return new Il2CppGoogle.FlatBuffers.Offset<Vec3>(___param);
  }

  /// <summary>
  /// Adopts an existing native Vec3 object; the X, Y, Z and __p accessors then read that object's
  /// value.
  /// </summary>
  public Vec3(System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a fresh native Vec3 from the cached class pointer without calling the native __init
  /// or __assign methods, so this constructor sets no buffer position.
  /// </summary>
  public Vec3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vec3>.NativeClassPtr))
  {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // The field address is the object's base plus the native field offset; with a base of 0x2000
      // and an offset of 0x10, the Table is read from 0x2010.
      IntPtr ___nativefield_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
      // Boxes the Table at that address into a new native object of the Table class and wraps it,
      // so every access builds a new wrapper.
      return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ___nativefield_1));
    }
  }
}
}
