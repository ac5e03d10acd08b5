/*
 * Exposes the core assembly's native helper classes to managed code by looking up class, field and
 * method handles and forwarding each access to the native runtime. For each class, the static
 * constructor first stores the native class pointer and then resolves every field or method handle
 * from that pointer. Field getters copy a static value from native memory into a managed struct of
 * the same byte size. Method wrappers marshal their arguments, invoke the native method with no
 * instance, rethrow any native exception and unbox the result. The nested fixed-size structs exist
 * so that those copies have a buffer of the right size.
 */
namespace Il2Cpp
{
  /// <summary>
  /// Managed wrapper for a native holder of read-only static data blocks plus one string-hash
  /// method; every member reads from or calls into the native class.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
  public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
  {
    /// <summary>
    /// Runs once before first use of any member, so every handle below is resolved before a getter
    /// or ComputeStringHash can read it.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
      // This assignment must come first: every later lookup passes this class pointer, and it
      // would still be unset if the lines were reordered.
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "", "<PrivateImplementationDetails>");
      // Each field handle is found by its exact native name string, so a name that does not match
      // leaves that handle unresolved and breaks only its own getter.
      NativeFieldInfoPtr__06A8CD8BD0879028274BCC67D433B0BA12D30456B701F17E7771C5FB620D3923 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "06A8CD8BD0879028274BCC67D433B0BA12D30456B701F17E7771C5FB620D3923");
      NativeFieldInfoPtr__36FF32CC2F4DA6E10FDD61DAB762C8C500720F11A1BA1BDAE702E1E579529AAF = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "36FF32CC2F4DA6E10FDD61DAB762C8C500720F11A1BA1BDAE702E1E579529AAF");
      NativeFieldInfoPtr__38BCCB8CC7641B783BD71D4AB02DCD6623A56A7D197BF7F97839840AC2DE84CB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "38BCCB8CC7641B783BD71D4AB02DCD6623A56A7D197BF7F97839840AC2DE84CB");
      NativeFieldInfoPtr__46FBB501D07D562F3BE4C1439EE70B3FEE995E3A5B0A4742F6530A7A3707472F = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "46FBB501D07D562F3BE4C1439EE70B3FEE995E3A5B0A4742F6530A7A3707472F");
      NativeFieldInfoPtr__48BC0F77DAA009EF3778B7F44D8EC2309C6A2366C3835D6ACF1FE79F602E7455 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "48BC0F77DAA009EF3778B7F44D8EC2309C6A2366C3835D6ACF1FE79F602E7455");
      NativeFieldInfoPtr__82EBAC888D1469FDD6BD4F399AE933C86C69AD68BE940E9C4DBC25017E1DE6BA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "82EBAC888D1469FDD6BD4F399AE933C86C69AD68BE940E9C4DBC25017E1DE6BA");
      NativeFieldInfoPtr_BDFF4BF48DBC7214A392CF884F7F2A6073CCDB77CA3EB11BEBB93DA8ED8B2158 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "BDFF4BF48DBC7214A392CF884F7F2A6073CCDB77CA3EB11BEBB93DA8ED8B2158");
      NativeFieldInfoPtr_DADC80E6675C7C922CE6A9AB0AFAE2F445356D9211AE6C510F43CB7F9E88DD82 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "DADC80E6675C7C922CE6A9AB0AFAE2F445356D9211AE6C510F43CB7F9E88DD82");
      NativeFieldInfoPtr_DB1052682E8150C344B227486367996A8F45778919EC5957B6E3768A994EFB4E = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "DB1052682E8150C344B227486367996A8F45778919EC5957B6E3768A994EFB4E");
      NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE");
      // The method handle is found by metadata token rather than by name, so it stays tied to that
      // token's entry in the native metadata.
      NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, 100681995);
    }
    
    /// <summary>
    /// Handle consumed only by the getter below; set once in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__06A8CD8BD0879028274BCC67D433B0BA12D30456B701F17E7771C5FB620D3923;
    /// <summary>
    /// Returns a by-value copy of a 20-byte static block; changing the copy does not touch the
    /// native field.
    /// </summary>
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_20 _06A8CD8BD0879028274BCC67D433B0BA12D30456B701F17E7771C5FB620D3923
    {
      get
      {
        // Left uninitialized because the native call overwrites all of its bytes.
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_20 __result;
        // The native runtime writes the field's bytes through this pointer, so the local's size
        // has to match the field's size, 20 bytes here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__06A8CD8BD0879028274BCC67D433B0BA12D30456B701F17E7771C5FB620D3923, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__36FF32CC2F4DA6E10FDD61DAB762C8C500720F11A1BA1BDAE702E1E579529AAF;
    /// <summary>
    /// Same copy pattern for a 3-byte block, sized by __StaticArrayInitTypeSize_3.
    /// </summary>
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 _36FF32CC2F4DA6E10FDD61DAB762C8C500720F11A1BA1BDAE702E1E579529AAF
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__36FF32CC2F4DA6E10FDD61DAB762C8C500720F11A1BA1BDAE702E1E579529AAF, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__38BCCB8CC7641B783BD71D4AB02DCD6623A56A7D197BF7F97839840AC2DE84CB;
    /// <summary>
    /// Three getters share the 24-byte struct type; each one reads its own field through its own
    /// handle.
    /// </summary>
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_24 _38BCCB8CC7641B783BD71D4AB02DCD6623A56A7D197BF7F97839840AC2DE84CB
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_24 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__38BCCB8CC7641B783BD71D4AB02DCD6623A56A7D197BF7F97839840AC2DE84CB, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__46FBB501D07D562F3BE4C1439EE70B3FEE995E3A5B0A4742F6530A7A3707472F;
    /// <summary>
    /// Each read copies 65915 bytes onto the stack and copies them again on return, so calling this
    /// inside a loop repeats that copy on every pass.
    /// </summary>
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_65915 _46FBB501D07D562F3BE4C1439EE70B3FEE995E3A5B0A4742F6530A7A3707472F
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_65915 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__46FBB501D07D562F3BE4C1439EE70B3FEE995E3A5B0A4742F6530A7A3707472F, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__48BC0F77DAA009EF3778B7F44D8EC2309C6A2366C3835D6ACF1FE79F602E7455;
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_24 _48BC0F77DAA009EF3778B7F44D8EC2309C6A2366C3835D6ACF1FE79F602E7455
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_24 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__48BC0F77DAA009EF3778B7F44D8EC2309C6A2366C3835D6ACF1FE79F602E7455, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__82EBAC888D1469FDD6BD4F399AE933C86C69AD68BE940E9C4DBC25017E1DE6BA;
    /// <summary>
    /// Same copy cost as the 65915-byte getter, here 78135 bytes per read.
    /// </summary>
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_78135 _82EBAC888D1469FDD6BD4F399AE933C86C69AD68BE940E9C4DBC25017E1DE6BA
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_78135 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__82EBAC888D1469FDD6BD4F399AE933C86C69AD68BE940E9C4DBC25017E1DE6BA, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_BDFF4BF48DBC7214A392CF884F7F2A6073CCDB77CA3EB11BEBB93DA8ED8B2158;
    /// <summary>
    /// Two getters return 144-byte blocks from separate fields.
    /// </summary>
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_144 BDFF4BF48DBC7214A392CF884F7F2A6073CCDB77CA3EB11BEBB93DA8ED8B2158
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_144 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_BDFF4BF48DBC7214A392CF884F7F2A6073CCDB77CA3EB11BEBB93DA8ED8B2158, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DADC80E6675C7C922CE6A9AB0AFAE2F445356D9211AE6C510F43CB7F9E88DD82;
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_144 DADC80E6675C7C922CE6A9AB0AFAE2F445356D9211AE6C510F43CB7F9E88DD82
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_144 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DADC80E6675C7C922CE6A9AB0AFAE2F445356D9211AE6C510F43CB7F9E88DD82, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DB1052682E8150C344B227486367996A8F45778919EC5957B6E3768A994EFB4E;
    /// <summary>
    /// The one plain numeric field: an 8-byte long is copied straight into the result with no
    /// wrapper struct.
    /// </summary>
    public static unsafe long DB1052682E8150C344B227486367996A8F45778919EC5957B6E3768A994EFB4E
    {
      get
      {
        long __result;
        // Writes exactly 8 bytes, the size of long.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DB1052682E8150C344B227486367996A8F45778919EC5957B6E3768A994EFB4E, (void*)(&__result));
        return __result;
      }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE;
    public static unsafe global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_24 FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE
    {
      get
      {
        global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_24 __result;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_FE78C65211DD0B56A97024FB61111E686EF1FE054AA132BA58E2891AC496F1EE, (void*)(&__result));
        return __result;
      }
    }
    
    /// <summary>
    /// Resolved by token in the static constructor; all calls to ComputeStringHash go through this
    /// handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;
    /// <summary>
    /// The attributes hold call-site metadata (31 recorded callers and scan ranges); the method
    /// body never reads them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62229, RefRangeEnd = 62260, XrefRangeStart = 62229, XrefRangeEnd = 62260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe uint ComputeStringHash(string s)
    {
      // Receives a native exception object if the call throws, or zero otherwise.
      System.IntPtr ret;
      // A single-slot argument array on the stack, matching the one string parameter.
      void** __args = stackalloc void*[1];
      // The managed string is converted to a native string object before the pointer is passed,
      // since the native method cannot take a managed string.
      __args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
      // IntPtr.Zero is passed as the instance because the method is static.
      System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, global::System.IntPtr.Zero, __args, out ret);
      // Rethrows a native exception as a managed one, so the unboxing below is reached only when
      // the call succeeded.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
      // The native call returns a boxed uint; unboxing gives a pointer to its 4 bytes, which are
      // read as the hash.
      return *(uint*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; the base class keeps it, and no native object is
    /// created here.
    /// </summary>
    public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Explicit layout with Size=3 gives the struct exactly 3 bytes, so a field copy into it fills
    /// it with no spare room; the other nested structs follow the same rule with their own sizes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size=3)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3")]
    public struct __StaticArrayInitTypeSize_3
    {
      /// <summary>
      /// Resolves the nested native type through the outer class pointer, so the outer static
      /// constructor has to have run for the lookup to succeed.
      /// </summary>
      static __StaticArrayInitTypeSize_3()
      {
        // The nested type is found by its native name, which includes the '=' and the size; the
        // managed struct name replaces '=' with '_'.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3");
      }
    }
    
    /// <summary>
    /// 20-byte buffer used by the _06A8… getter.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size=20)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
    public struct __StaticArrayInitTypeSize_20
    {
      static __StaticArrayInitTypeSize_20()
      {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_20>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
      }
    }
    
    /// <summary>
    /// 24-byte buffer shared by three getters.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size=24)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
    public struct __StaticArrayInitTypeSize_24
    {
      static __StaticArrayInitTypeSize_24()
      {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_24>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
      }
    }
    
    /// <summary>
    /// 144-byte buffer shared by two getters.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size=144)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=144")]
    public struct __StaticArrayInitTypeSize_144
    {
      static __StaticArrayInitTypeSize_144()
      {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_144>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=144");
      }
    }
    
    /// <summary>
    /// 65915-byte buffer; as a local value it takes this much stack per use.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size=65915)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=65915")]
    public struct __StaticArrayInitTypeSize_65915
    {
      static __StaticArrayInitTypeSize_65915()
      {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_65915>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=65915");
      }
    }
    
    /// <summary>
    /// 78135-byte buffer, the largest here; the same stack cost applies.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size=78135)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=78135")]
    public struct __StaticArrayInitTypeSize_78135
    {
      static __StaticArrayInitTypeSize_78135()
      {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_78135>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=78135");
      }
    }
  }
}
namespace Il2Cpp
{
  /// <summary>
  /// Wrapper for a native class with two static entry points and no fields of its own.
  /// </summary>
  public class __JobReflectionRegistrationOutput__8516486777922565546 : global::Il2CppSystem.Object
  {
    /// <summary>
    /// Sets the class pointer first, because both method lookups below depend on it.
    /// </summary>
    static __JobReflectionRegistrationOutput__8516486777922565546()
    {
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.__JobReflectionRegistrationOutput__8516486777922565546>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "", "__JobReflectionRegistrationOutput__8516486777922565546");
      // Both methods are found by consecutive metadata tokens on the same class.
      NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.__JobReflectionRegistrationOutput__8516486777922565546>.NativeClassPtr, 100681996);
      NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.__JobReflectionRegistrationOutput__8516486777922565546>.NativeClassPtr, 100681997);
    }
    
    /// <summary>
    /// Handle for the single-caller setup method below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    /// <summary>
    /// Metadata records one caller for CreateJobReflectionData.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308836, RefRangeEnd = 308837, XrefRangeStart = 308829, XrefRangeEnd = 308836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateJobReflectionData()
    {
      System.IntPtr ret;
      // Null because the native method takes no parameters.
      void** __args = null;
      // The return value is unused: the native method returns void, and the call is made only for
      // its effect.
      System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, global::System.IntPtr.Zero, __args, out ret);
      // Surfaces any failure inside the native method as a managed exception.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Handle for EarlyInit; metadata records no callers.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308837, XrefRangeEnd = 308845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EarlyInit()
    {
      System.IntPtr ret;
      void** __args = null;
      // Same call shape as CreateJobReflectionData: static, no arguments, result ignored.
      System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, global::System.IntPtr.Zero, __args, out ret);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    public __JobReflectionRegistrationOutput__8516486777922565546(global::System.IntPtr pointer) : base(pointer)
    {
    }
  }
}
namespace Il2Cpp
{
  /// <summary>
  /// Abstract wrapper, so code only calls its static Initialize and never creates an instance.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.ObfuscatedName("$BurstDirectCallInitializer")]
  public abstract class BurstDirectCallInitializer : global::Il2CppSystem.Object
  {
    /// <summary>
    /// Unlike the other two classes, this one also forces the native class's own static
    /// initialization before it resolves the method.
    /// </summary>
    static BurstDirectCallInitializer()
    {
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BurstDirectCallInitializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "", "$BurstDirectCallInitializer");
      // Runs the native class's static constructor now, so that work is done before Initialize can
      // be invoked.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BurstDirectCallInitializer>.NativeClassPtr);
      // Resolved after class init, so the handle's class is fully initialized when it is used.
      NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BurstDirectCallInitializer>.NativeClassPtr, 100681998);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    /// <summary>
    /// The wrapper is public even though the native method's handle name marks it private; metadata
    /// records no callers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308845, XrefRangeEnd = 308848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Initialize()
    {
      System.IntPtr ret;
      // No parameters, so no argument array.
      void** __args = null;
      // Invoked with no instance because the method is static.
      System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, global::System.IntPtr.Zero, __args, out ret);
      // Any native exception is rethrown here; otherwise the call returns with no result.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Lets an existing native pointer be wrapped, though the class is abstract and needs a
    /// subclass to be instantiated.
    /// </summary>
    public BurstDirectCallInitializer(global::System.IntPtr pointer) : base(pointer)
    {
    }
  }
}
