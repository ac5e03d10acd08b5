/*
 * Forwards calls from managed code into native IL2CPP methods that take one object and return a
 * LuaPropertyValue. Each public __ctor_b__12_N wrapper passes only its own method-info pointer
 * field and its argument to the shared InvokeWithObject helper. The helper resolves this
 * instance's native pointer, packs the argument into a one-slot native argument array and calls
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and wraps the
 * returned pointer. No state is shared between wrappers beyond the instance they are called on.
 */
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmalgamated.Lua.Glue
{
  public partial class AmalgamatedLuaAPI : LuaLibrary
  {
    public sealed partial class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// methodInfo must point at a native method taking exactly one reference-type argument and
      /// returning a LuaPropertyValue, because the argument array has one slot and the result is
      /// wrapped as that type without any check.
      /// </summary>
      private unsafe LuaPropertyValue InvokeWithObject(nint methodInfo, Il2CppSystem.Object v)
      {
        // The NotNull form of the conversion is used because an instance method cannot be invoked
        // without a native receiver.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer lives only for this call, which is enough because il2cpp_runtime_invoke
        // finishes before returning. For a reference-type argument the slot holds the object
        // pointer itself, not a pointer to it.
        nint* args = stackalloc nint[1];
        // A null v becomes a zero pointer, so the native method receives null rather than the call
        // failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        nint exception;
        // exception is set by the runtime when the native method throws; result is the returned
        // object pointer, or zero for a null return.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
        // This runs before the result is looked at, so a call that threw surfaces as a managed
        // exception and never yields a wrapper built from a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null, so a native null return reaches the caller as null. Any
        // other pointer is wrapped through Il2CppObjectPool as a LuaPropertyValue.
        return result == 0 ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
      }

      /// <summary>
      /// Each wrapper from here on differs only in which method-info pointer it forwards. For
      /// example, __ctor_b__12_17(v) becomes
      /// InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_17_Internal_LuaPropertyValue_Object_0,
      /// v).
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355261, XrefRangeEnd = 355267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_17(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_17_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355267, XrefRangeEnd = 355274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_18(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_18_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355274, XrefRangeEnd = 355280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_19(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_19_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355280, XrefRangeEnd = 355287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_20(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_20_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355287, XrefRangeEnd = 355293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_21(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_21_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355293, XrefRangeEnd = 355300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_22(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_22_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355300, XrefRangeEnd = 355306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_23(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_23_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355306, XrefRangeEnd = 355313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_24(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_24_Internal_LuaPropertyValue_Object_0, v);

      /// <summary>
      /// This wrapper and those that follow keep the same contract as the earlier ones: null in
      /// passes null on, and native exceptions are rethrown.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355313, XrefRangeEnd = 355319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_25(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_25_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355319, XrefRangeEnd = 355325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_26(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_26_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355325, XrefRangeEnd = 355331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_27(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_27_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355331, XrefRangeEnd = 355337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_28(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_28_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355337, XrefRangeEnd = 355343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_29(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_29_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355343, XrefRangeEnd = 355349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_30(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_30_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355349, XrefRangeEnd = 355355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_31(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_31_Internal_LuaPropertyValue_Object_0, v);

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355355, XrefRangeEnd = 355361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_32(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_32_Internal_LuaPropertyValue_Object_0, v);

      /// <summary>
      /// This is the last wrapper; adding another means pairing a new public method with its own
      /// method-info pointer field in the same way.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355361, XrefRangeEnd = 355367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public LuaPropertyValue __ctor_b__12_33(Il2CppSystem.Object v) => InvokeWithObject(NativeMethodInfoPtr___ctor_b__12_33_Internal_LuaPropertyValue_Object_0, v);
    }
  }
}
