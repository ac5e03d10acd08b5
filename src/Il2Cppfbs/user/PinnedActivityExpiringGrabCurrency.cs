/*
 * Wraps a native value type from the fbs.user namespace so managed code can read its fields
 * through the IL2CPP runtime. The static constructor resolves the native class once by assembly,
 * namespace and type name, initializes it, and caches a field handle for __p plus method handles
 * looked up by metadata token. Every property depends on those handles, and the language runs the
 * static constructor before any instance is created or used. Each getter unboxes this instance,
 * invokes the native getter with no arguments, rethrows any native exception and converts the
 * boxed result: LastUpdateIn and ExpiresIn are read as ints, and Currency is wrapped as a Nullable
 * of CurrencyCost. The __p property reads the FlatBuffers Table straight from its field offset
 * instead of calling a native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.user {
  public sealed class PinnedActivityExpiringGrabCurrency : Il2CppSystem.ValueType {

    /// <summary>
    /// Native field handle for __p, set by the static constructor and used by the __p getter to
    /// find the field's offset inside the boxed object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_LastUpdateIn_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0;

    static PinnedActivityExpiringGrabCurrency() {
      // The class pointer is stored first because the class init call and every field and method
      // lookup below take it as input.
      Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityExpiringGrabCurrency");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr);
      NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, "__p");
      // Method handles are found by metadata token, not by name, so each getter is bound to
      // exactly the token it was resolved from here.
      NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100663572);
      NativeMethodInfoPtr_get_LastUpdateIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100663573);
      NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100663574);
      NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr, 100663575);
    }

    // Metadata: fbs.user.PinnedActivityExpiringGrabCurrency.get_LastUpdateIn()
    public unsafe global::System.Int32 LastUpdateIn
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The result of this call is discarded; it serves only as the not-null check on the
        // wrapper's native pointer before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __retval = default;
        // Value-type methods run on the unboxed data, so the boxed object is unboxed to give the
        // instance pointer, and the null argument array matches a getter with no parameters.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdateIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __retval);
        // This must come before __result is read: if the native getter throws, the exception
        // arrives in __retval and is raised here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // The int comes back boxed, so the box is unboxed and its first four bytes are read as the
        // value.
        return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
      }
    }

    // Metadata: fbs.user.PinnedActivityExpiringGrabCurrency.get_ExpiresIn()
    public unsafe global::System.Int32 ExpiresIn
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __retval = default;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __retval);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
      }
    }

    // Metadata: fbs.user.PinnedActivityExpiringGrabCurrency.get_Currency()
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost> Currency
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565483, RefRangeEnd = 565484, XrefRangeStart = 565477, XrefRangeEnd = 565483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __retval = default;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out __retval);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // The returned pointer is passed as is to the Nullable wrapper, so presence or absence of
        // a CurrencyCost is left to that wrapper rather than checked here.
        return new Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost>(__result);
      }
    }

    /// <summary>
    /// Wraps an existing native instance given by its pointer; no new native object is allocated.
    /// </summary>
    public PinnedActivityExpiringGrabCurrency(global::System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved by the static constructor and wraps
    /// it.
    /// </summary>
    public PinnedActivityExpiringGrabCurrency() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityExpiringGrabCurrency>.NativeClassPtr)) {
    }

    // Metadata: fbs.user.PinnedActivityExpiringGrabCurrency.__p
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
      get
      {
        // The field's address is the object pointer plus the offset the runtime reports for __p,
        // so no native call is made.
        global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
        // The Table struct found at that address is boxed into a new managed Table wrapper.
        return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
      }
    }
  }
}
