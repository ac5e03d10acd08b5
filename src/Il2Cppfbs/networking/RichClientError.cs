/*
 * Exposes a native IL2CPP value type from the networking model as a managed proxy whose getters
 * read a rich error's title, button count and optional colour. The static constructor resolves the
 * native class, its __p field and its methods once, and stores them in static handles. Each getter
 * then invokes its native method on the instance's unboxed data, rethrows any native exception,
 * and converts the returned pointer into a managed value. The __p getter works differently: it
 * reads the embedded FlatBuffers table straight from memory by field offset.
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
public sealed class RichClientError : Il2CppSystem.ValueType
{
  /// <summary>
  /// Native handles set by the static constructor and read by the getters below. None is valid
  /// until this type's static initialization has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___assign_Public_RichClientError_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Buttons_Public_Nullable_1_RichClientErrorButton_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsLength_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0;

  public unsafe string Title
  {
    [CallerCount(351)]
    [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // The pointer returned here is discarded. The same conversion is repeated inside the invoke
      // call below, and that result is the one used.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      // The native getter is an instance method of a value type, so its receiver is the unboxed
      // data pointer, not the boxed object. It takes no arguments, hence the null argument array.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientError.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      // A native exception is only reported through exceptionPtr. This line turns it into a
      // managed throw before the returned pointer is touched.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public unsafe int ButtonsLength
  {
    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientError.NativeMethodInfoPtr_get_ButtonsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The native call hands back the int boxed, so the value is read by unboxing and
      // dereferencing the data pointer.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> Color
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 568425, RefRangeEnd = 568427, XrefRangeStart = 568419, XrefRangeEnd = 568425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientError.NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The returned pointer is passed as-is to a Nullable proxy, with no unboxing, unlike the int
      // getter above.
      return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(num);
    }
  }

  /// <summary>
  /// Wraps an existing native instance given by its pointer; nothing is allocated.
  /// </summary>
  public RichClientError(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native instance of the resolved class, so it depends on the static constructor
  /// having stored the class pointer.
  /// </summary>
  public RichClientError()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichClientError>.NativeClassPtr))
  {
  }

  public unsafe Table __p
  {
    get
    {
      // The field offset is counted from the start of the boxed object. It is therefore added to
      // the object pointer itself, not to the unboxed pointer the getters use. The bytes at that
      // address are boxed into a new Table object.
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(RichClientError.NativeFieldInfoPtr___p))));
    }
  }

  static RichClientError()
  {
    // The class pointer must be stored first, because the class init, the field lookup and every
    // method lookup below read it.
    Il2CppClassPointerStore<RichClientError>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking", "RichClientError");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichClientError>.NativeClassPtr);
    RichClientError.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, "__p");
    // Methods are found by metadata token rather than by name. The tokens for this type run
    // consecutively from here to the last lookup.
    RichClientError.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, 100664864);
    RichClientError.NativeMethodInfoPtr___assign_Public_RichClientError_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, 100664865);
    RichClientError.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, 100664866);
    RichClientError.NativeMethodInfoPtr_Buttons_Public_Nullable_1_RichClientErrorButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, 100664867);
    RichClientError.NativeMethodInfoPtr_get_ButtonsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, 100664868);
    RichClientError.NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientError>.NativeClassPtr, 100664869);
  }
}
}
