/*
 * Wraps a native object nested in UserGrab that holds one GameItem reference and forwards a
 * GameItem-to-bool method to native code. The static constructor resolves the class, the gameItem
 * field and two method handles before any member runs. gameItem can be read and written directly
 * at its native offset. _UpdateItemQuantity_b__0 invokes the native method with this object as its
 * instance, rethrows any native exception and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace JalmeTro
{
    public partial class UserGrab
    {
        [ObfuscatedName("Highrise.UserGrab+<>c__DisplayClass44_0")]
        public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native gameItem field. Both the getter and the setter use it to find
            /// the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameItem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateItemQuantity_b__0_Internal_Boolean_GameItem_0;
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass44_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrab.__c__DisplayClass44_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object that the chained call just allocated.
                // A native exception surfaces on the following line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one GameItem to the native method bound to this instance. The result is
            /// whatever bool the native code returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539717, XrefRangeEnd = 539720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _UpdateItemQuantity_b__0(GameItem it)
            {
                // A null item becomes a zero pointer and is passed on rather than throwing. Only
                // this object itself must be non-null.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(it);
                // runtime_invoke expects an array of argument pointers. With a single reference
                // argument, the address of the local works as a one-element array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemQuantity_b__0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed. Unboxing gives the address of its data, which is
                // read as one bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass44_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe GameItem gameItem
            {
                get
                {
                    // The field holds a reference, so the slot at base plus offset contains a
                    // native object pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameItem));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null. Any other pointer is turned into a managed
                    // wrapper by the object pool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference; writing the slot directly would bypass it. A null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass44_0()
            {
                // The class handle must be set first, because the field and method lookups that
                // follow all search this class.
                Il2CppClassPointerStore<UserGrab.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "<>c__DisplayClass44_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrab.__c__DisplayClass44_0>.NativeClassPtr);
                // The name must match the native field name exactly for the lookup to succeed.
                NativeFieldInfoPtr_gameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab.__c__DisplayClass44_0>.NativeClassPtr, "gameItem");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass44_0>.NativeClassPtr, 100664429);
                NativeMethodInfoPtr__UpdateItemQuantity_b__0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab.__c__DisplayClass44_0>.NativeClassPtr, 100664430);
            }
        }
    }
}
