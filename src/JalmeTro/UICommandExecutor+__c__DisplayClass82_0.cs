/*
 * Wraps the native closure class __c__DisplayClass82_0, which carries a worldId string and the
 * method _OpenWorldReview_b__0. The static constructor resolves the class, runs its initializer
 * and caches one field handle and two method handles. The parameterless constructor allocates the
 * native object and then runs its native constructor; after that, worldId can be set and
 * _OpenWorldReview_b__0 called with an AsyncContext to get a Task. Every native call rethrows
 * native exceptions as managed ones.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro
{
    public partial class UICommandExecutor : Module<UICommandExecutor>
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass82_0")]
        public sealed partial class __c__DisplayClass82_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer is stored first because the initializer call and each lookup below
            /// depend on it.
            /// </summary>
            static __c__DisplayClass82_0()
            {
                // Finds the closure type by name under the native UICommandExecutor class.
                Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass82_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
                // Handle for the native worldId field, used by the property at the end of the
                // class.
                NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "worldId");
                // The constructor and the method are both resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663607);
                NativeMethodInfoPtr__OpenWorldReview_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663608);
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_worldId;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__OpenWorldReview_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Chains to the pointer constructor first, so this.Pointer already refers to the new
            /// native object when the native constructor is invoked.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass82_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                // Unlike the state machines, this is a reference type, so the object pointer is
                // passed directly without unboxing.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with ctx and wraps the Task it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604864, XrefRangeEnd = 604875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OpenWorldReview_b__0(AsyncContext ctx)
            {
                System.IntPtr intPtr;
                var intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenWorldReview_b__0_Internal_Task_AsyncContext_0, this.Pointer, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null; otherwise the Task wrapper comes from
                // Il2CppObjectPool.
                return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public __c__DisplayClass82_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each get converts the native string into a new managed string, and each set creates
            /// a native string from value and stores it through the GC write barrier.
            /// </summary>
            public unsafe string worldId
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId));
                    return IL2CPP.Il2CppStringToManaged(*((IntPtr*)intPtr));
                }
                set
                {
                    var intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
