/*
 * Wraps a native IL2CPP value type carrying a suspension error: a suspension type, a reason
 * message, an unsigned SuspensionEndsIn value, and an age-verification URL. Its handling matches
 * the other networking wrappers: the static constructor resolves the class, the __p field and the
 * method handles, then each getter runs its native method on the unboxed instance. The native
 * result is converted by kind: an enum or uint is dereferenced from the boxed result, and a string
 * is converted. The __p getter reads the FlatBuffers table embedded in the instance by adding the
 * field offset to the object pointer.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
#nullable enable
namespace Il2Cppfbs.networking
{
public sealed class SuspensionError : Il2CppSystem.ValueType
{
  /// <summary>
  /// Handles resolved once in the static constructor; the getters depend on them being set first.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___assign_Public_SuspensionError_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SuspensionType_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ReasonMessage_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_SuspensionEndsIn_Public_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0;

  public unsafe SuspensionType Type
  {
    [CallerCount(94)]
    [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      // Invokes the native getter with the unboxed instance as receiver and no arguments. Any
      // native exception lands in exceptionPtr rather than being thrown here.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SuspensionError.NativeMethodInfoPtr_get_Type_Public_get_SuspensionType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The enum is read directly from the unboxed bytes. The managed SuspensionType must
      // therefore keep the same underlying size as the native enum, or this read picks up the
      // wrong bytes.
      return *(SuspensionType*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe string ReasonMessage
  {
    [CallerCount(161)]
    [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      // Same pattern as the Title getters in the other files, differing only in the method handle.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SuspensionError.NativeMethodInfoPtr_get_ReasonMessage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // Converts the returned native string into a new managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public unsafe uint SuspensionEndsIn
  {
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SuspensionError.NativeMethodInfoPtr_get_SuspensionEndsIn_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // Read as an unsigned 32-bit value from the boxed result. No unit conversion or range check
      // is applied here.
      return *(uint*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe string VerifyAgeUrl
  {
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SuspensionError.NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // Converts the native string result the same way as ReasonMessage.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Wraps an existing native instance by its pointer; no allocation takes place.
  /// </summary>
  public SuspensionError(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native instance using the class pointer stored by the static constructor.
  /// </summary>
  public SuspensionError()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr))
  {
  }

  public unsafe Table __p
  {
    get
    {
      // The field offset is measured from the boxed object's start, so it is added to the object
      // pointer and not to the unboxed pointer. The bytes there are boxed into a fresh Table on
      // every read.
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(SuspensionError.NativeFieldInfoPtr___p))));
    }
  }

  static SuspensionError()
  {
    // Stores the class pointer before anything else, because the class init and all field and
    // method lookups below read it.
    Il2CppClassPointerStore<SuspensionError>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking", "SuspensionError");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr);
    SuspensionError.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr, "__p");
    // Methods are resolved by metadata token. The six tokens here are consecutive and follow
    // RichClientErrorButton's last one.
    SuspensionError.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr, 100664878);
    SuspensionError.NativeMethodInfoPtr___assign_Public_SuspensionError_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr, 100664879);
    SuspensionError.NativeMethodInfoPtr_get_Type_Public_get_SuspensionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr, 100664880);
    SuspensionError.NativeMethodInfoPtr_get_ReasonMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr, 100664881);
    SuspensionError.NativeMethodInfoPtr_get_SuspensionEndsIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr, 100664882);
    SuspensionError.NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuspensionError>.NativeClassPtr, 100664883);
  }
}
}
