/*
 * Wraps a native IL2CPP object of class Agora.Rtc.Hdr10MetadataInfo from agora.dll so managed code
 * can create it and read or write its fields. The static constructor resolves the native class
 * once, runs its class initializer, then caches a handle for each of the twelve fields and for two
 * constructors. Each property turns its cached field handle into a byte offset on every access and
 * reads or writes the native object's memory at that offset, with no call into native methods.
 * Instances either allocate a fresh native object and run its parameterless constructor, or wrap a
 * pointer to an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAgora.Rtc {
  /// <summary>
  /// Holds no managed copy of the data: every value lives in the native object behind Pointer, so
  /// changes made by native code show up on the next read.
  /// </summary>
  public class Hdr10MetadataInfo : Il2CppSystem.Object {
    
    /// <summary>
    /// Field handles start at zero and are filled only by the static constructor; each property
    /// passes its handle to il2cpp_field_get_offset to find where its value sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_redPrimaryX;
    
    private static readonly IntPtr NativeFieldInfoPtr_redPrimaryY;
    
    private static readonly IntPtr NativeFieldInfoPtr_greenPrimaryX;
    
    private static readonly IntPtr NativeFieldInfoPtr_greenPrimaryY;
    
    private static readonly IntPtr NativeFieldInfoPtr_bluePrimaryX;
    
    private static readonly IntPtr NativeFieldInfoPtr_bluePrimaryY;
    
    private static readonly IntPtr NativeFieldInfoPtr_whitePointX;
    
    private static readonly IntPtr NativeFieldInfoPtr_whitePointY;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxMasteringLuminance;
    
    private static readonly IntPtr NativeFieldInfoPtr_minMasteringLuminance;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxContentLightLevel;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxFrameAverageLightLevel;
    
    /// <summary>
    /// Handle of the native parameterless constructor, which the managed parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt32_UInt32_UInt16_UInt16_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup takes it as the class to search. C# runs this block once, before the
    /// first use of any member of the type.
    /// </summary>
    static Hdr10MetadataInfo()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "Hdr10MetadataInfo");
      // Runs the native class's static initialization, so native static state is ready before any
      // instance is created or accessed.
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr);
      // Fields are looked up by their exact native names, so each string must match the native
      // field name for its property to hit the right memory.
      NativeFieldInfoPtr_redPrimaryX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "redPrimaryX");
      NativeFieldInfoPtr_redPrimaryY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "redPrimaryY");
      NativeFieldInfoPtr_greenPrimaryX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "greenPrimaryX");
      NativeFieldInfoPtr_greenPrimaryY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "greenPrimaryY");
      NativeFieldInfoPtr_bluePrimaryX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "bluePrimaryX");
      NativeFieldInfoPtr_bluePrimaryY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "bluePrimaryY");
      NativeFieldInfoPtr_whitePointX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "whitePointX");
      NativeFieldInfoPtr_whitePointY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "whitePointY");
      NativeFieldInfoPtr_maxMasteringLuminance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "maxMasteringLuminance");
      NativeFieldInfoPtr_minMasteringLuminance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "minMasteringLuminance");
      NativeFieldInfoPtr_maxContentLightLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "maxContentLightLevel");
      NativeFieldInfoPtr_maxFrameAverageLightLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, "maxFrameAverageLightLevel");
      // Both constructors share the native name .ctor, so they are told apart by metadata token
      // rather than by name.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, 100666095);
      NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt16_UInt32_UInt32_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr, 100666096);
    }
    
    /// <summary>
    /// Construction happens in two steps: the this(...) chain allocates an uninitialized native
    /// object and wraps its pointer, then the body runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47825, XrefRangeEnd = 47826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Hdr10MetadataInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hdr10MetadataInfo>.NativeClassPtr))
    {
      IntPtr num;
      // The null argument list matches the constructor taking no parameters; any native exception
      // comes back through num instead of being thrown directly.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
      // Turns a non-zero exception pointer from the invoke into a managed exception, so a failing
      // native constructor surfaces here.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an object that already exists without allocating or running any constructor; the
    /// pointer must refer to an instance of this native class, since every property adds field
    /// offsets to it.
    /// </summary>
    public Hdr10MetadataInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe ushort redPrimaryX
    {
      get
      {
        // The address is base pointer plus field offset; for example, with an offset of 16 the
        // read covers the 2 bytes starting 16 bytes past Pointer.
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redPrimaryX));
        return *(ushort*) num;
      }
      // Writes the 2-byte value straight into native memory; nothing checks the range beyond what
      // ushort itself allows.
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redPrimaryX)) = value;
      }
    }
    
    /// <summary>
    /// Same offset-based access as redPrimaryX, using its own field handle.
    /// </summary>
    public unsafe ushort redPrimaryY
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redPrimaryY));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redPrimaryY)) = value;
      }
    }
    
    /// <summary>
    /// Each coordinate property reads exactly 2 bytes, matching the ushort width of its native
    /// field.
    /// </summary>
    public unsafe ushort greenPrimaryX
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenPrimaryX));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenPrimaryX)) = value;
      }
    }
    
    /// <summary>
    /// Follows the same pattern; a wrong handle here would silently read a neighbouring field.
    /// </summary>
    public unsafe ushort greenPrimaryY
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenPrimaryY));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenPrimaryY)) = value;
      }
    }
    
    /// <summary>
    /// Reads and writes through the bluePrimaryX handle only.
    /// </summary>
    public unsafe ushort bluePrimaryX
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluePrimaryX));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluePrimaryX)) = value;
      }
    }
    
    /// <summary>
    /// Same pattern, bound to the bluePrimaryY handle.
    /// </summary>
    public unsafe ushort bluePrimaryY
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluePrimaryY));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluePrimaryY)) = value;
      }
    }
    
    /// <summary>
    /// Same pattern for whitePointX.
    /// </summary>
    public unsafe ushort whitePointX
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitePointX));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitePointX)) = value;
      }
    }
    
    /// <summary>
    /// Same pattern for whitePointY.
    /// </summary>
    public unsafe ushort whitePointY
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitePointY));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whitePointY)) = value;
      }
    }
    
    /// <summary>
    /// Accessed as a 4-byte uint, unlike the 2-byte coordinates; reading with the wrong width would
    /// mix in bytes from an adjacent field.
    /// </summary>
    public unsafe uint maxMasteringLuminance
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMasteringLuminance));
        return *(uint*) num;
      }
      set
      {
        *(uint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMasteringLuminance)) = value;
      }
    }
    
    /// <summary>
    /// Also a 4-byte uint; setting it writes all four bytes at its offset.
    /// </summary>
    public unsafe uint minMasteringLuminance
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMasteringLuminance));
        return *(uint*) num;
      }
      set
      {
        *(uint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMasteringLuminance)) = value;
      }
    }
    
    /// <summary>
    /// Back to a 2-byte ushort, so values above 65535 cannot be stored.
    /// </summary>
    public unsafe ushort maxContentLightLevel
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxContentLightLevel));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxContentLightLevel)) = value;
      }
    }
    
    /// <summary>
    /// Same 2-byte access; like every property here, it recomputes the offset on each get and set
    /// instead of caching it.
    /// </summary>
    public unsafe ushort maxFrameAverageLightLevel
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFrameAverageLightLevel));
        return *(ushort*) num;
      }
      set
      {
        *(ushort*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFrameAverageLightLevel)) = value;
      }
    }
  }
}
