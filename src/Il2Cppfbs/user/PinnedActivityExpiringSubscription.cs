/*
 * Wraps a native fbs.user value type that exposes one int, ExpiresInDays, through the IL2CPP
 * runtime. The static constructor resolves and initializes the class, then caches the __p field
 * handle and method handles by token; the getter unboxes this instance, invokes the native method,
 * rethrows any native exception and reads the boxed Int32, while __p reads the FlatBuffers Table
 * directly from its field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.user {
  public sealed class PinnedActivityExpiringSubscription : Il2CppSystem.ValueType {

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_ExpiresInDays_Public_get_Int32_0;

    static PinnedActivityExpiringSubscription() {
      // Every later lookup in this constructor takes this class pointer, so it has to be resolved
      // and initialized first.
      Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityExpiringSubscription");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr);
      NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr, "__p");
      NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr, 100663576);
      NativeMethodInfoPtr_get_ExpiresInDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr, 100663577);
    }

    // Metadata: fbs.user.PinnedActivityExpiringSubscription.get_ExpiresInDays()
    public unsafe global::System.Int32 ExpiresInDays
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Only the not-null check matters here; the pointer it returns is obtained again on the
        // next lines.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __retval = default;
        // The instance is passed unboxed because the native method belongs to a value type; there
        // are no arguments.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresInDays_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __retval);
        // Raises any native exception before the possibly empty __result is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
      }
    }

    /// <summary>
    /// Wraps an existing native instance without allocating one.
    /// </summary>
    public PinnedActivityExpiringSubscription(global::System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Creates a fresh native instance of the class cached by the static constructor.
    /// </summary>
    public PinnedActivityExpiringSubscription() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr)) {
    }

    // Metadata: fbs.user.PinnedActivityExpiringSubscription.__p
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // Adds the runtime-reported offset of __p to the object pointer to locate the embedded
        // Table.
        global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
        return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
      }
    }
  }
}
