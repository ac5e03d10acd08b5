/*
 * Wraps a native fbs.user value type with three readable values: an unsigned Count, a Nullable
 * Follower of type User, and an IsNew flag. The static constructor resolves and initializes the
 * class, then caches the __p field handle and one method handle per getter by metadata token, all
 * before any instance can be used. Each getter follows the same path: check the wrapper's pointer,
 * unbox this instance, invoke the native getter with no arguments, raise any native exception,
 * then convert the boxed result to the managed type. The __p property reads the FlatBuffers Table
 * directly from its field offset without a native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.user {
  public sealed class PinnedActivityFollowRequestsCount : Il2CppSystem.ValueType {

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Follower_Public_get_Nullable_1_User_0;

    private static readonly nint NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

    static PinnedActivityFollowRequestsCount() {
      // Resolved by assembly, namespace and type name; the field and method lookups below all
      // depend on this pointer.
      Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityFollowRequestsCount");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr);
      // Field handle used only by the __p getter to compute where the Table sits inside the boxed
      // object.
      NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, "__p");
      NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100663578);
      NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100663579);
      NativeMethodInfoPtr_get_Follower_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100663580);
      NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100663581);
    }

    // Metadata: fbs.user.PinnedActivityFollowRequestsCount.get_Count()
    public unsafe global::System.UInt32 Count
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Discarded result; the call is kept only for its not-null check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __retval = default;
        // Value-type instance methods take the unboxed data as their instance, hence the unbox
        // before the invoke.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __retval);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // The boxed result is read as a four-byte unsigned value, so counts above Int32.MaxValue
        // stay positive.
        return *(UInt32*)(IL2CPP.il2cpp_object_unbox(__result));
      }
    }

    // Metadata: fbs.user.PinnedActivityFollowRequestsCount.get_Follower()
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.user.User> Follower
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565491, RefRangeEnd = 565492, XrefRangeStart = 565484, XrefRangeEnd = 565491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __retval = default;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Follower_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __retval);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // The boxed pointer is handed to the Nullable wrapper as returned; no check for a missing
        // User is done here.
        return new Il2CppSystem.Nullable<global::Il2Cppfbs.user.User>(__result);
      }
    }

    // Metadata: fbs.user.PinnedActivityFollowRequestsCount.get_IsNew()
    public unsafe global::System.Boolean IsNew
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(43)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __retval = default;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __retval);
        // Must run before the result is unboxed, since a thrown native exception is reported only
        // through __retval.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // The Boolean is read as a single byte: 0 gives false and any other value, for example 1,
        // gives true.
        return *(byte*) IL2CPP.il2cpp_object_unbox(__result) != 0;
      }
    }

    /// <summary>
    /// Wraps a native instance that already exists at the given pointer.
    /// </summary>
    public PinnedActivityFollowRequestsCount(global::System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a new native instance from the cached class pointer and wraps it.
    /// </summary>
    public PinnedActivityFollowRequestsCount() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr)) {
    }

    // Metadata: fbs.user.PinnedActivityFollowRequestsCount.__p
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // The embedded Table's address is the object pointer plus the offset the runtime reports
        // for __p.
        global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
        // The Table struct at that address is boxed and returned as a new managed Table wrapper.
        return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
      }
    }
  }
}
