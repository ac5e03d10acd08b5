/*
 * Exposes a native Lua glue class for a style background-position value to managed code as static
 * forwarders. The static constructor resolves and initializes the native class, then caches
 * handles for four static fields and eleven static methods that every other member relies on. Each
 * method forwarder places a Lua state pointer in a one-slot argument array, invokes the native
 * static method with no instance, rethrows a native exception as Il2CppException, and unboxes the
 * native int result. RegisterType is the one forwarder that returns nothing. Two static properties
 * wrap LuaRuntimeMethodSignature objects, mapping a zero native pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue {
  /// <summary>
  /// Abstract with only static members besides the pointer-wrapping constructor, so it is used as a
  /// namespace of forwarders rather than instantiated.
  /// </summary>
  public unsafe abstract class StyleBackgroundPositionGlue : Il2CppSystem.Object
  {
    /// <summary>
    /// Order matters: the class pointer is stored before the lookups below read it, and class init
    /// runs before any static field access so the native static constructor has already set the
    /// field values.
    /// </summary>
    static StyleBackgroundPositionGlue() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass( "com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleBackgroundPositionGlue" );
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr );
      // Field handles are resolved by exact name, including the two numeric-suffix names, so they
      // must match the native class's field names character for character.
      NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, "LuaName" );
      NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, "TypeCode" );
      NativeFieldInfoPtr__New_5161295080627873684 = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, "_New_5161295080627873684" );
      NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, "_New_14968228745396318131" );
      // Method handles come from metadata tokens rather than names; these eleven tokens run
      // consecutively, one for each forwarder below.
      NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667507 );
      NativeMethodInfoPtr_New5161295080627873684_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667508 );
      NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667509 );
      NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667510 );
      NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667511 );
      NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667512 );
      NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667513 );
      NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667514 );
      NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667515 );
      NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667516 );
      NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<StyleBackgroundPositionGlue>.NativeClassPtr, 100667517 );
    }

    /// <summary>
    /// The getter reads the native string pointer into a local and converts it to managed; the
    /// setter converts the managed string to a native one before the static field write.
    /// </summary>
    public static string LuaName { get {nint objectPointer; IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_LuaName, ( void* )&objectPointer ); return IL2CPP.Il2CppStringToManaged(objectPointer) ;} set {IL2CPP.il2cpp_field_static_set_value( NativeFieldInfoPtr_LuaName, ( void* )IL2CPP.ManagedStringToIl2Cpp(value) );} }
    private static readonly nint NativeFieldInfoPtr_LuaName;
    /// <summary>
    /// No setter is exposed; the getter copies the 8-byte static field into returnVal without
    /// conversion.
    /// </summary>
    public static ulong TypeCode { get {ulong returnVal; IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr_TypeCode, ( void* )&returnVal ); return returnVal ; } }
    private static readonly nint NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// A zero field value yields null rather than a wrapper; otherwise Il2CppObjectPool.Get returns
    /// a managed LuaRuntimeMethodSignature for that native pointer. The setter passes the wrapped
    /// object's native pointer to the field write.
    /// </summary>
    public static LuaRuntimeMethodSignature _New_5161295080627873684 { get {nint objectPointer; IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr__New_5161295080627873684, ( void* )&objectPointer ); return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPointer) ;} set {IL2CPP.il2cpp_field_static_set_value( NativeFieldInfoPtr__New_5161295080627873684, ( void* )IL2CPP.Il2CppObjectBaseToPtr(value) );} }
    private static readonly nint NativeFieldInfoPtr__New_5161295080627873684;
    /// <summary>
    /// Works like the other signature property, only against the second numeric-suffix field; the
    /// null check on a zero pointer applies here too.
    /// </summary>
    public static LuaRuntimeMethodSignature _New_14968228745396318131 { get {nint objectPointer; IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr__New_14968228745396318131, ( void* )&objectPointer ); return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(objectPointer) ;} set {IL2CPP.il2cpp_field_static_set_value( NativeFieldInfoPtr__New_14968228745396318131, ( void* )IL2CPP.Il2CppObjectBaseToPtr(value) );} }
    private static readonly nint NativeFieldInfoPtr__New_14968228745396318131;

    // Constructor
    public StyleBackgroundPositionGlue(nint pointer) : base(pointer) { }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458493, XrefRangeEnd: 458530</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458493, XrefRangeEnd = 458530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int New(LuaInterop.State* __ptr) {
      // The native method takes only the state pointer, so one stackalloc slot holds its address
      // value.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      // Passing IntPtr.Zero as the instance is required because the native method is static.
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // The result comes back as a boxed int, so it is unboxed and dereferenced to get the plain
      // value.
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(2)<para>RefRangeStart: 458543, RefRangeEnd: 458545, XrefRangeStart: 458530, XrefRangeEnd: 458543</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 2 )]
    [CachedScanResults( RefRangeStart = 458543, RefRangeEnd = 458545, XrefRangeStart = 458530, XrefRangeEnd = 458543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int New5161295080627873684(LuaInterop.State* __ptr) {
      // Same packing as New; only the cached method handle selects the numeric-suffix variant.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_New5161295080627873684_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      // Any exception raised natively is wrapped and thrown before the boxed result is touched.
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(2)<para>RefRangeStart: 458558, RefRangeEnd: 458560, XrefRangeStart: 458545, XrefRangeEnd: 458558</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 2 )]
    [CachedScanResults( RefRangeStart = 458558, RefRangeEnd = 458560, XrefRangeStart = 458545, XrefRangeEnd = 458558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int New14968228745396318131(LuaInterop.State* __ptr) {
      // Packs the state pointer for the second numeric-suffix variant in the same way as the
      // first.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // Returns the unboxed native int as it is, with no range check.
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458560, XrefRangeEnd: 458573</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458560, XrefRangeEnd = 458573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int Static___eq(LuaInterop.State* __ptr) {
      // One argument slot carries the state pointer; whatever is compared is read natively through
      // that state.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      // Dispatches through the cached equality handle with no instance, as every forwarder here
      // does.
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458573, XrefRangeEnd: 458584</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458573, XrefRangeEnd = 458584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int Instance___tostring(LuaInterop.State* __ptr) {
      // Packs the state pointer for the native tostring method; its int result is returned exactly
      // as the native side gives it.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      // A non-zero __exception stops the call before the result is unboxed.
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458584, XrefRangeEnd: 458597</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458584, XrefRangeEnd = 458597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int get_keyword(LuaInterop.State* __ptr) {
      // The keyword getter takes only the state pointer; no managed value is read or written here.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // The native int is unboxed and handed back unchanged.
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458597, XrefRangeEnd: 458610</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458597, XrefRangeEnd = 458610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int get_value(LuaInterop.State* __ptr) {
      // Same one-slot packing as get_keyword; only the method handle differs.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458610, XrefRangeEnd: 458620</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458610, XrefRangeEnd = 458620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int set_keyword(LuaInterop.State* __ptr) {
      // The new keyword value is not passed from managed code; only the state pointer is
      // forwarded, so any argument must be read natively through that state.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // Like the getters, the setter returns the native int it receives, unboxed.
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458620, XrefRangeEnd: 458630</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458620, XrefRangeEnd = 458630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int set_value(LuaInterop.State* __ptr) {
      // Forwards only the state pointer, as set_keyword does, so the value to assign is taken
      // natively from that state.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(0)<para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 458630, XrefRangeEnd: 458644</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458630, XrefRangeEnd = 458644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe int Instance_Equals(LuaInterop.State* __ptr) {
      // Packs the state pointer for the native Equals method; both operands, if any, are reached
      // through that state.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )__ptr;
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
      // Returns the unboxed int from the native Equals, not a bool.
      return *( int* )IL2CPP.il2cpp_object_unbox( __result );
    }

    /// <summary>CallerCount(1)<para>RefRangeStart: 458749, RefRangeEnd: 458750, XrefRangeStart: 458644, XrefRangeEnd: 458749</para></summary>
    [MethodImpl( MethodImplOptions.NoInlining )]
    [CallerCount( 1 )]
    [CachedScanResults( RefRangeStart = 458749, RefRangeEnd = 458750, XrefRangeStart = 458644, XrefRangeEnd = 458749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public static unsafe void RegisterType(LuaInterop.State* state) {
      // Takes the state under the name state but packs it the same way as the other forwarders.
      var __args = stackalloc nint[1];
      __args[0] = ( nint )state;
      // The native method returns void, so __result is never read; only the exception check
      // follows.
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ( void** )__args, out var __exception );
      if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Each of these method handles is assigned once in the static constructor and read by exactly
    /// one forwarder.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for the first numeric-suffix constructor variant, resolved by token like the rest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_New5161295080627873684_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for the tostring forwarder; this class's token differs from the one the string-change
    /// class uses for its own tostring method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

    private static readonly nint NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

    /// <summary>
    /// Handle for RegisterType, the last of the eleven tokens resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
  }
}
