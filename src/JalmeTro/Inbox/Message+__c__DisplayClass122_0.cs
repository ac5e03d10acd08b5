/*
 * Exposes a native IL2CPP closure object from Message that carries one captured string, key, and a
 * predicate over TradeMessage. Each member reaches the native object through the IL2CPP runtime,
 * either by invoking the native method or by reading and writing the field at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Inbox
{
    public unsafe partial class Message
    {
        public sealed partial class __c__DisplayClass122_0 : Il2CppSystem.Object
        {
            // Native handles that this class's static constructor looks up and its members use.
            internal static nint NativeMethodInfoPtr__IconForKey_b__0_Internal_Boolean_TradeMessage_0;
            internal static nint NativeFieldInfoPtr_key;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _IconForKey_b__0(TradeMessage it)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(it);
                // The single argument travels in a one-slot pointer array. Any native exception
                // comes back through the out parameter instead of propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass122_0.NativeMethodInfoPtr__IconForKey_b__0_Internal_Boolean_TradeMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns the bool boxed, so it is unboxed and dereferenced here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass122_0(IntPtr pointer) : base(pointer)
            {
            }
            public string key
            {
                get
                {
                    // The field's address is the object's native base plus the offset the runtime
                    // reports for key.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The string is stored through the write barrier so the native garbage
                    // collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
