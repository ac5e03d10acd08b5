/*
 * Exposes a native Lua glue class for string-change events to managed code as static forwarders.
 * The static constructor resolves the native class, initializes it, and caches handles for its two
 * static fields and five static methods, so every other member depends on it having run. Each
 * forwarder puts a Lua state pointer into a one-slot argument array and invokes the matching
 * native static method with no instance. It turns a native exception into Il2CppException, and
 * every forwarder except RegisterType unboxes and returns the native int result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue {
  /// <summary>
  /// Abstract, so it cannot be instantiated directly; the only constructor wraps an existing native
  /// pointer, and every other member is static.
  /// </summary>
  public unsafe abstract class StringChangeEventGlue : Il2CppSystem.Object
  {
    /// <summary>
    /// The class pointer must be stored first because each field and method lookup below reads it
    /// back from Il2CppClassPointerStore; class init runs before any static field read so the
    /// native static initializer has filled LuaName and TypeCode.
    /// </summary>
    static StringChangeEventGlue() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass( "com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StringChangeEventGlue" );
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr );
      // Fields are looked up by name and methods by metadata token, so these handles stay valid
      // only while the native class keeps those names and tokens.
      NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr, "LuaName" );
      NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr, "TypeCode" );
      NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr, 100667502 );
      NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr, 100667503 );
      NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr, 100667504 );
      NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr, 100667505 );
      NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StringChangeEventGlue>.NativeClassPtr, 100667506 );
    }

    /// <summary>
    /// The getter copies the static field's native string pointer into a local and converts it to a
    /// managed string; the setter first converts the managed value to a native string and hands
    /// that to the static field write.
    /// </summary>
    public static string LuaName { get {nint objectPointer; IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_LuaName, ( void* )&objectPointer ); return IL2CPP.Il2CppStringToManaged(objectPointer) ;} set {IL2CPP.il2cpp_field_static_set_value( NativeFieldInfoPtr_LuaName, ( void* )IL2CPP.ManagedStringToIl2Cpp(value) );} }
    private static readonly nint NativeFieldInfoPtr_LuaName;
    /// <summary>
    /// Read-only: the 8-byte static field is copied straight into returnVal, so the ulong carries
    /// the native value bit for bit.
    /// </summary>
    public static ulong TypeCode { get {ulong returnVal; IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_TypeCode, ( void* )&returnVal ); return returnVal ; } }
    private static readonly nint NativeFieldInfoPtr_TypeCode;

    // Constructor
    public StringChangeEventGlue(nint pointer) : base(pointer) { }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458377, XrefRangeEnd: 458387</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458377, XrefRangeEnd = 458387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr) {
      // A single slot is enough because the native method takes only the state pointer; its
      // address value is stored as is, so a state at 0x2000 puts 0x2000 in __args[0].
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      // The instance argument is IntPtr.Zero because the target is static; __exception becomes
      // non-zero only when the native call throws.
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // The native int arrives boxed, so it is unboxed and read through an int pointer.
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458387, XrefRangeEnd: 458397</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458387, XrefRangeEnd = 458397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int get_eventTypeId(LuaInterop.State* __ptr) {
      // Same one-argument packing as the other forwarders; only the cached method handle differs.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      // A native exception is rethrown here before any attempt to read the result.
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458397, XrefRangeEnd: 458413</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458397, XrefRangeEnd = 458413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int get_newValue(LuaInterop.State* __ptr) {
      // The state pointer is the sole argument; any value to read comes from the native side
      // through that state.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // Unboxes the boxed int returned by the native getter and returns it unchanged.
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458413, XrefRangeEnd: 458429</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458413, XrefRangeEnd = 458429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int get_previousValue(LuaInterop.State* __ptr) {
      // Packs the state pointer exactly as get_newValue does, differing only in the method handle
      // used.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(1)<para>RefRangeStart: 458492, RefRangeEnd: 458493, XrefRangeStart: 458429, XrefRangeEnd: 458492</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 1 )]
    [CachedScanResults( RefRangeStart = 458492, RefRangeEnd = 458493, XrefRangeStart = 458429, XrefRangeEnd = 458492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe void RegisterType(LuaInterop.State* state) {
      // Only this forwarder returns nothing: the native result is not read, so the exception check
      // is its only outcome.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )state;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Set once in the static constructor from a metadata token; the forwarders use it unchanged
    /// and never look it up again.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_newValue_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_previousValue_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Cached handle for RegisterType, resolved by token alongside the other four.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
  }
}
