/*
 * Each method forwards one Il2CppSystem.Object to a native IL2CPP method and wraps what comes back
 * as a LuaPropertyValue. All of them follow the same sequence. First `this` is converted to a
 * native pointer, then v is packed into a one-slot stack buffer. The native method named by a
 * static info-pointer field is invoked, a native exception is rethrown if one was reported, and
 * the returned pointer becomes either null or a pooled wrapper. The methods differ only in that
 * info-pointer field and their CachedScanResults ranges, and none depends on another being called
 * first.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppAmalgamated.Lua.Glue
{
    public partial class AmalgamatedLuaAPI : LuaLibrary
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native method whose info pointer is
            /// NativeMethodInfoPtr___ctor_b__12_51_Internal_LuaPropertyValue_Object_0, with v as
            /// its only argument and `this` as the instance. Its XrefRange runs from 355473 to
            /// 355479, a span of six, and each following method's range starts where the previous
            /// one ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355473, XrefRangeEnd = 355479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_51(Il2CppSystem.Object v)
            {
                // The returned pointer is discarded, so the call stands only for its conversion of
                // `this`. That conversion runs before any stack memory is reserved or the native
                // method is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The buffer has one slot, matching the single Object parameter. Stackalloc memory
                // ends with this call, so the native invoke must be done with it before returning.
                // Unlike `this`, v goes through the conversion without NotNull.
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                // The args buffer is passed as void**. The out variable receives any native
                // exception pointer, and intPtr receives the native return value.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_51_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                // This must run before intPtr is read, because after a native exception the return
                // value is not a result to wrap. When it throws, the method ends here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A zero pointer yields null even though the declared return type is non-nullable.
                // The null! only silences the warning under #nullable enable, so callers still
                // have to test for null. Any other pointer is mapped to a LuaPropertyValue by
                // Il2CppObjectPool.Get.
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Identical to __ctor_b__12_51 except for the info pointer it invokes, the field
            /// ending in 12_52, and its XrefRange of 355479 to 355485.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355479, XrefRangeEnd = 355485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_52(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_52_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Calls the native method behind the 12_53 info pointer. All these fields share one
            /// type, so pairing a method with the wrong field would still compile and silently call
            /// a different native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355485, XrefRangeEnd = 355491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_53(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                // The field named in this call is the only thing that picks the native target. The
                // instance and argument pointers are built the same way in every method here.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_53_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_54 info pointer. Its range of 355491 to 355497 is 355485 plus six,
            /// which keeps the run unbroken.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355491, XrefRangeEnd = 355497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_54(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_54_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_55 info pointer. No method here catches the exception raised after a
            /// native failure, so it propagates to whoever called the method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355497, XrefRangeEnd = 355503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_55(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_55_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_56 info pointer. Apart from reading that static field these wrappers
            /// keep no state of their own, so they can be called in any order and repeatedly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355503, XrefRangeEnd = 355509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_56(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_56_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_57 info pointer. It is marked unsafe because it takes a stack address
            /// as nint* and casts it to void** for the invoke call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355509, XrefRangeEnd = 355515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_57(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_57_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_58 info pointer, with a range of 355515 to 355521. Its CallerCount of 0
            /// matches each of its neighbours.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355515, XrefRangeEnd = 355521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_58(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_58_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_59 info pointer. Its result is only ever null or a wrapper from
            /// Il2CppObjectPool.Get, never a default-constructed LuaPropertyValue.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355521, XrefRangeEnd = 355527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_59(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_59_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_60 info pointer, with a range of 355527 to 355533.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355527, XrefRangeEnd = 355533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_60(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_60_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_61 info pointer. v is not inspected on the managed side at all, so any
            /// checks on it happen inside the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355533, XrefRangeEnd = 355539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_61(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_61_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_62 info pointer. A null `this` fails at the first conversion, before
            /// the argument buffer exists.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355539, XrefRangeEnd = 355545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_62(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                // The native return value is held as a raw nint until the check on the next line
                // has passed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_62_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_63 info pointer, with a range of 355545 to 355551.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355545, XrefRangeEnd = 355551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_63(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_63_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_64 info pointer. Each call builds a fresh argument buffer, so
            /// concurrent calls on one instance share no buffer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355551, XrefRangeEnd = 355557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_64(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                // Only the 12_64 field distinguishes this invoke from its neighbours. Copying the
                // method without renaming the field would call the wrong native method.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_64_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_65 info pointer, with a range of 355557 to 355563.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355557, XrefRangeEnd = 355563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_65(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_65_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_66 info pointer. Its return value passes through the same
            /// null-or-wrapper mapping as the others.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355563, XrefRangeEnd = 355569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_66(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_66_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                // A non-zero exception pointer is turned into a managed exception before anything
                // is returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }

            /// <summary>
            /// Wraps the 12_67 info pointer. Its range of 355569 to 355575 closes the sequence that
            /// began at 355473, seventeen methods of six apart.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355569, XrefRangeEnd = 355575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LuaPropertyValue __ctor_b__12_67(Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                var intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_67_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The result is the wrapper from Il2CppObjectPool.Get, or null when the native
                // method returned a zero pointer.
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }
        }
    }
}
