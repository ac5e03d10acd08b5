/*
 * Wraps a native IL2CPP value type describing one button of a rich client error: its title,
 * deeplink, external URL, title and background colours, and a cancel flag. RichClientError reports
 * a ButtonsLength count and resolves a native method that takes an int and returns a nullable
 * instance of this type. Like that class, every getter invokes a native method through a handle
 * resolved once in the static constructor. Each passes the unboxed instance data as the receiver,
 * rethrows native exceptions, and converts the result by its kind: strings are converted, the bool
 * is dereferenced, and colours are wrapped. The __p getter reads the backing FlatBuffers table by
 * field offset.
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
public sealed class RichClientErrorButton : Il2CppSystem.ValueType
{
  /// <summary>
  /// Static handles filled by the static constructor. Every getter reads one of them, so the class
  /// must be initialized before any getter is called.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___p;
  private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr___assign_Public_RichClientErrorButton_Int32_ByteBuffer_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Deeplink_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ExternalUrl_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TitleColor_Public_get_Nullable_1_Color_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsCancel_Public_get_Boolean_0;

  public unsafe string Title
  {
    [CallerCount(351)]
    [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Its result is dropped; the conversion is done again inside the invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      // The receiver is the unboxed data pointer, because the native getter belongs to a value
      // type. The argument array is null because the method takes no parameters.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientErrorButton.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      // Rethrows as a managed exception anything the native call left in exceptionPtr, before the
      // result is converted.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // Converts the native string pointer into a managed string, producing a new managed string
      // on each call.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public unsafe string Deeplink
  {
    [CallerCount(161)]
    [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      // Same call shape as Title; only the method handle differs. Swapping handles between the
      // string getters would silently return another field's text, since all three return strings.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientErrorButton.NativeMethodInfoPtr_get_Deeplink_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public unsafe string ExternalUrl
  {
    [CallerCount(112)]
    [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      // Follows the same invoke, rethrow and convert sequence as Title and Deeplink.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientErrorButton.NativeMethodInfoPtr_get_ExternalUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> TitleColor
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 568433, RefRangeEnd = 568435, XrefRangeStart = 568427, XrefRangeEnd = 568433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientErrorButton.NativeMethodInfoPtr_get_TitleColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The returned pointer goes to a Nullable proxy without unboxing, so whether a colour is
      // present is decided by that wrapper.
      return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(num);
    }
  }

  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> BackgroundColor
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 568441, RefRangeEnd = 568443, XrefRangeStart = 568435, XrefRangeEnd = 568441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientErrorButton.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // Handled exactly like TitleColor, through the background colour's own method handle.
      return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(num);
    }
  }

  public unsafe bool IsCancel
  {
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr = new IntPtr();
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RichClientErrorButton.NativeMethodInfoPtr_get_IsCancel_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The boxed bool is unboxed and read through a bool pointer, which takes its single byte.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Wraps an existing native instance by pointer without allocating.
  /// </summary>
  public RichClientErrorButton(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Creates a new native instance of the class resolved in the static constructor.
  /// </summary>
  public RichClientErrorButton()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr))
  {
  }

  public unsafe Table __p
  {
    get
    {
      // The offset of __p counts from the object's start, so it is added to the boxed object
      // pointer. The table bytes at that address are boxed into a new Table, and each read
      // produces a new Table object.
      return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(RichClientErrorButton.NativeFieldInfoPtr___p))));
    }
  }

  static RichClientErrorButton()
  {
    // Class lookup by assembly, namespace and type name. It must come before the class init and
    // the field and method lookups, all of which take this pointer.
    Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking", "RichClientErrorButton");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr);
    RichClientErrorButton.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, "__p");
    // The eight method tokens for this type are consecutive and continue directly after
    // RichClientError's last one.
    RichClientErrorButton.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664870);
    RichClientErrorButton.NativeMethodInfoPtr___assign_Public_RichClientErrorButton_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664871);
    RichClientErrorButton.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664872);
    RichClientErrorButton.NativeMethodInfoPtr_get_Deeplink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664873);
    RichClientErrorButton.NativeMethodInfoPtr_get_ExternalUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664874);
    RichClientErrorButton.NativeMethodInfoPtr_get_TitleColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664875);
    RichClientErrorButton.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664876);
    RichClientErrorButton.NativeMethodInfoPtr_get_IsCancel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichClientErrorButton>.NativeClassPtr, 100664877);
  }
}
}
