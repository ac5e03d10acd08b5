/*
 * Wraps a native FlatBuffers table value so managed code can read a chat entry's Message,
 * FromSessionId, ChannelId, Language and OriginalMessage. The static constructor resolves the
 * native class, the "__p" field and a handle for each native method once. Each property then calls
 * its native getter through il2cpp_runtime_invoke on the unboxed value. It turns any native
 * exception into a managed one, then either copies the returned string into a managed string or
 * reads the primitive out of the returned box. The "__p" property instead reads the embedded Table
 * directly from the object's memory at the resolved field offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.game
{

public sealed class AddChat : Il2CppSystem.ValueType
{
  /// <summary>
  /// Handle for the native "__p" field; only its offset is used, when the __p property locates the
  /// Table inside the object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr___p;
  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
  private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_get_FromSessionId_Public_get_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;
  private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_get_OriginalMessage_Public_get_String_0;
  static AddChat()
  {
    // The class pointer must be stored and the class initialized before any field or method handle
    // can be resolved against it; the constructors and the __p getter also read the pointer from
    // this per-type store.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "AddChat");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr);
    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr, "__p");
    // Methods are bound by metadata token rather than by name, so each handle refers to one exact
    // native method and not to whatever overload shares a name.
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr, 100669892);
    NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr, 100669893);
    NativeMethodInfoPtr_get_FromSessionId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr, 100669894);
    NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr, 100669895);
    NativeMethodInfoPtr_get_Language_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr, 100669896);
    NativeMethodInfoPtr_get_OriginalMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr, 100669897);
  }

  public unsafe string Message
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The result is discarded; the call only makes the getter fail up front when this wrapper
      // holds no native object, before any invoke is attempted.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      // The native getter takes no arguments, so a null argument array is passed.
      IntPtr* __4_param = null;
      // AddChat is a value type, so the native instance method expects a pointer to the raw struct
      // data as its receiver; unboxing the wrapper's object pointer supplies that address instead
      // of the box header.
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      // Turns a non-zero native exception pointer into a managed exception before the result is
      // used.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // Native string results come back as a pointer to a native string object, which is converted
      // into a managed string here.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___param);
    }
  }

  public unsafe uint FromSessionId
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      IntPtr* __4_param = null;
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSessionId_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // Primitive results arrive boxed: unboxing gives the address of the 4-byte payload, which is
      // read directly as a uint.
      return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___param);
    }
  }

  public unsafe ulong ChannelId
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564271, RefRangeEnd = 564286, XrefRangeStart = 564271, XrefRangeEnd = 564286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      IntPtr* __4_param = null;
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // Same pattern as FromSessionId, but the unboxed payload is 8 bytes and is read as a ulong.
      return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___param);
    }
  }

  public unsafe string Language
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      IntPtr* __4_param = null;
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___param);
    }
  }

  public unsafe string OriginalMessage
  {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(36)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cppException = default(IntPtr);
      IntPtr* __4_param = null;
      IntPtr ___param =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalMessage_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __4_param, out il2cppException);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___param);
    }
  }

  /// <summary>
  /// Adopts an existing native AddChat object; every accessor then operates on the value stored in
  /// that object.
  /// </summary>
  public AddChat(System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native AddChat instance from the cached class pointer; no native constructor
  /// or __init method is called here.
  /// </summary>
  public AddChat() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddChat>.NativeClassPtr))
  {
  }

  public unsafe Il2CppGoogle.FlatBuffers.Table __p
  {
    get
    {
      // The field's address is the object's base pointer plus the native field offset, which is
      // measured from the start of the object; for example a base of 0x1000 and an offset of 0x10
      // puts __p at 0x1010.
      IntPtr ___nativefield_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
      // The Table found at that address is boxed into a new native object of the Table class and
      // wrapped, so each read of __p produces a separate Table wrapper.
      return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ___nativefield_1));
    }
  }
}
}
