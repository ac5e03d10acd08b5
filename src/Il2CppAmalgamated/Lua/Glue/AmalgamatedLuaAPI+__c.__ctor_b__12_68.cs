/*
 * Each of the seventeen methods here forwards one call into the IL2CPP runtime and returns the
 * answer as a managed LuaPropertyValue. They all follow the same path. Each checks that this
 * wrapper has a native object, puts the native pointer of v into a one-slot argument block, and
 * invokes the native method whose info pointer sits in its own static field of __c. It then turns
 * any native exception into a managed throw and maps a zero result to null and any other pointer
 * to a pooled wrapper. The methods share nothing but those static pointers, so they can be called
 * in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;
using Object = Il2CppSystem.Object;

namespace Il2CppAmalgamated.Lua.Glue
{
    public partial class AmalgamatedLuaAPI : LuaLibrary
    {
        public sealed partial class __c : Object
        {
            /// <summary>
            /// Only the method info field differs between this method and the sixteen after it. A
            /// null v is let through and reaches native code as a zero pointer, while a this
            /// without a native object is refused before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355575, XrefRangeEnd = 355581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_68(Object v)
            {
                // The pointer returned here is discarded. The call is an early guard, so a missing
                // native instance throws before the argument block is built; the pointer is
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke; zero means the
                // native method returned normally.
                nint num;
                // One slot per native parameter, here one. The runtime reads the arguments through
                // this block as void**, so its length must match the parameter count. The memory
                // lives on the stack and is gone when the method returns, so it must never be
                // stored.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Passes the method info, the native instance and the argument block; the result
                // is the native pointer of the returned object, or zero.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_68_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                // When num is not zero this throws the managed form of the native exception, so
                // the return line only runs after a normal return and never wraps the result of a
                // failed call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                // A zero pointer yields null, so callers must check for it. Any other pointer goes
                // to Il2CppObjectPool.Get, which supplies the LuaPropertyValue wrapper for that
                // native object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Same steps as __ctor_b__12_68, but it uses the 12_69 info field. Copying one of
            /// these methods to add another needs that field name changed, or the copy calls its
            /// neighbour's native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355581, XrefRangeEnd = 355587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_69(Object v)
            {
                // Runs first, so a this without a native object throws before stackalloc or any
                // argument marshalling happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The info field must already hold a valid method pointer; this wrapper does not
                // check it before handing it to the runtime.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_69_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// v is forwarded as a native pointer with no type check here, so any conversion or
            /// rejection of its value happens inside the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355587, XrefRangeEnd = 355593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_70(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                // For a reference-type parameter the slot holds the object pointer itself, which
                // is why the block is cast straight to void** with no extra boxing.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_70_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Like its neighbours, returns null rather than throwing when the native call gives
            /// back no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355593, XrefRangeEnd = 355599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_71(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The instance pointer is read again here rather than reused from the guard above,
                // which is why the guard's result can be dropped.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_71_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Independent of the other methods: it reads no instance state on the managed side,
            /// and only the native method it targets decides what it does with v.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355599, XrefRangeEnd = 355605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_72(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_72_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                // For example, if the native method throws, num becomes nonzero, this line throws,
                // and the pool lookup below is skipped.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Same shape again, bound to the 12_73 info field; the attributes above it carry no
            /// runtime effect on the call itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355605, XrefRangeEnd = 355611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_73(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_73_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                // For example, a native result of 0 returns null, while a nonzero result returns a
                // wrapper around that same pointer.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Each argument block is private to one call because it sits on that call's stack, so
            /// two threads calling this wrapper do not share it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355611, XrefRangeEnd = 355617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_74(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_74_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                // Exceptions are checked before the result pointer is looked at, because after a
                // native throw the returned pointer has no meaning.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Same path as the rest, using the 12_75 info field; v may be null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355617, XrefRangeEnd = 355623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_75(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_75_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                // The pool lookup happens only for a nonzero pointer, so it never receives zero.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Calls the native method in the 12_76 field; its result type is fixed as
            /// LuaPropertyValue by the pool lookup at the end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355623, XrefRangeEnd = 355629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_76(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_76_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Bound to the 12_77 info field; a wrong field name here would compile and still call
            /// a different native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355629, XrefRangeEnd = 355635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_77(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_77_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                // If the native object is not really a LuaPropertyValue, this typed lookup is
                // where the mismatch would surface.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Uses the 12_78 info field; the order of guard, invoke, exception check and wrapping
            /// matches every other method here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355635, XrefRangeEnd = 355641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_78(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_78_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Calls through the 12_79 field; nothing on the managed side is changed by the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355641, XrefRangeEnd = 355647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_79(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_79_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Bound to the 12_80 field; v is passed with Il2CppObjectBaseToPtr rather than the
            /// NotNull form, which is what lets null through.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355647, XrefRangeEnd = 355653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_80(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_80_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Uses the 12_81 info field; any state change comes from the native method alone.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355653, XrefRangeEnd = 355659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_81(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_81_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Calls through the 12_82 field and returns a wrapper or null, like the others.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355659, XrefRangeEnd = 355665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_82(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_82_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Bound to the 12_83 info field; a native exception surfaces as a managed throw from
            /// this method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355665, XrefRangeEnd = 355671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_83(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_83_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }

            /// <summary>
            /// Last of the seventeen, bound to the 12_84 info field with the same guard, invoke,
            /// throw and wrap steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355671, XrefRangeEnd = 355677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaPropertyValue __ctor_b__12_84(Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(AmalgamatedLuaAPI.__c.NativeMethodInfoPtr___ctor_b__12_84_Internal_LuaPropertyValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                // Returns null for a zero pointer and a pooled wrapper otherwise, ending the same
                // contract every method in this class keeps.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
            }
        }
    }
}
